using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Answers map voxel layout queries (RemoteFactoryManager.mapVoxelLayoutQuery, GetMapVoxelLayout):
    /// which placed node stands on a cell of a map. A node is laid out on the cells of its mesh: a
    /// Rect mesh covers the cube between its two corner points (GridMath.TwoPointToCube); a Line
    /// mesh, a conveyor, covers the cells its anchors step through (GridMath.LineToDetailPointSlope),
    /// each cell keeping its part index along the line and the line's length; a node without a mesh
    /// covers its own cell.
    /// </summary>
    public class RemoteFactoryMapVoxelLayoutQuery : IMapVoxelLayout
    {
        private readonly Dictionary<Vector3Int, MapVoxelPointInfo> m_voxels = new Dictionary<Vector3Int, MapVoxelPointInfo>();

        public bool Query(Vector3Int point, out MapVoxelPointInfo result)
        {
            return m_voxels.TryGetValue(point, out result);
        }

        /// <summary>Lays the node out on its cells; a cell another node stands on goes to this one.</summary>
        public void AddNode(INodeHandler node)
        {
            var transform = node.transform;
            if (transform == null)
                return;
            var points = new List<Vector3Int>();
            transform.mesh?.FillPoints(points);
            if (points.Count == 0)
            {
                m_voxels[transform.position] = new MapVoxelPointInfo { placeInstance = node };
                return;
            }
            if (transform.mesh.meshType == (int)FCMeshType.Line)
            {
                var cells = new List<Vector3Int>();
                GridMath.LineToDetailPointSlope(points, cells);
                for (int i = 0; i < cells.Count; i++)
                    m_voxels[cells[i]] = MapVoxelPointInfo.CreateConveyor(i, cells.Count, 0, 0, node, null, null);
                return;
            }
            var cube = GridMath.TwoPointToCube(points[0], points[points.Count - 1]);
            for (int x = cube.min.x; x <= cube.max.x; x++)
                for (int y = cube.min.y; y <= cube.max.y; y++)
                    for (int z = cube.min.z; z <= cube.max.z; z++)
                        m_voxels[new Vector3Int(x, y, z)] = new MapVoxelPointInfo { placeInstance = node };
        }

        /// <summary>Frees every cell the node stands on.</summary>
        public void RemoveNode(INodeHandler node)
        {
            var cells = new List<Vector3Int>();
            foreach (var pair in m_voxels)
            {
                if (pair.Value.placeInstance == node)
                    cells.Add(pair.Key);
            }
            foreach (var cell in cells)
                m_voxels.Remove(cell);
        }

        public void Clear() => m_voxels.Clear();
    }
}
