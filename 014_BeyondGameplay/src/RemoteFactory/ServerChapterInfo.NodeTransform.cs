using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        /// <summary>
        /// A node's placement as the server sends it (SCD_FAC_TRANSFORM): cell, facing, map and its
        /// mesh, the cells it is laid out on (SCD_FAC_MESH: the mesh type and its points).
        /// </summary>
        public class NodeTransform : INodeTransform, INodeTransformMesh
        {
            private readonly List<Vector3Int> m_points = new List<Vector3Int>();

            public NodeTransform(global::Proto.SCD_FAC_TRANSFORM p)
            {
                position = _Point(p.Position);
                direction = _Point(p.Direction);
                mapId = p.MapId;
                if (p.Mesh != null)
                {
                    meshType = p.Mesh.MeshType;
                    foreach (var point in p.Mesh.Points)
                        m_points.Add(_Point(point));
                }
            }

            private static Vector3Int _Point(global::Proto.SCD_VEC3_INT p) => p == null ? default : new Vector3Int(p.X, p.Y, p.Z);

            public Vector3Int position { get; }

            public Vector3Int direction { get; }

            /// <summary>The node's own mesh; null when the server sent no mesh points.</summary>
            public INodeTransformMesh mesh => m_points.Count > 0 ? this : null;

            public int mapId { get; }

            /// <summary>Not read: the VECTOR message's fields are not known.</summary>
            public Vector3? worldPosition => null;

            public Vector3? worldRotation => null;

            public SyncSubPort? bcPortIn => null;

            public SyncSubPort? bcPortOut => null;

            public int meshType { get; }

            public void FillPoints(List<Vector3Int> result) => result.AddRange(m_points);

            /// <summary>
            /// A line mesh's length over its anchors (ProtoParse.Grid.CalculateLineMeshHorizontalLengthWithAnchors:
            /// from its first cell to its last, one less than the cells it is laid on); 0 for another mesh.
            /// </summary>
            public int lineLength => meshType == (int)global::Beyond.GEnums.FCMeshType.Line
                ? ProtoParse.Grid.CalculateLineMeshHorizontalLengthWithAnchors(m_points) : 0;
        }
    }
}
