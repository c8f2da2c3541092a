using System.Collections.Generic;
using Beyond.Gameplay.Factory.Core;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Tests of a line mesh (the cells its FillPoints gives) against a cell, a ground rect, a box
    /// of cells, another mesh and a grid path. On the ground plane a cell's grid point is (x, z).
    /// </summary>
    public static partial class LineMeshSpatialIndex
    {
        private static List<Vector3Int> _Points(INodeTransformMesh mesh)
        {
            var points = new List<Vector3Int>();
            mesh?.FillPoints(points);
            return points;
        }

        public static bool IsPointInMesh(INodeTransformMesh mesh, Vector3Int point) => _Points(mesh).Contains(point);

        public static bool IsRectIntersectWithMesh(INodeTransformMesh mesh, RectInt rect)
        {
            foreach (var p in _Points(mesh))
            {
                if (p.x >= rect.xMin && p.x < rect.xMax && p.z >= rect.yMin && p.z < rect.yMax)
                    return true;
            }
            return false;
        }

        /// <summary>Whether a cell of the mesh lies in the box (its corners included).</summary>
        public static bool IsCubeIntersectWithMesh(INodeTransformMesh mesh, CubeInt cube)
        {
            foreach (var p in _Points(mesh))
            {
                if (p.x >= cube.min.x && p.x <= cube.max.x && p.y >= cube.min.y && p.y <= cube.max.y && p.z >= cube.min.z && p.z <= cube.max.z)
                    return true;
            }
            return false;
        }

        public static bool IsMeshIntersectWithMesh(INodeTransformMesh mesh0, INodeTransformMesh mesh1)
        {
            var cells = new HashSet<Vector3Int>(_Points(mesh0));
            foreach (var p in _Points(mesh1))
            {
                if (cells.Contains(p))
                    return true;
            }
            return false;
        }

        /// <summary>Whether a cell of the mesh stands on a grid point of the path (any height).</summary>
        public static bool IsMeshIntersectWithGridPath(INodeTransformMesh mesh, GridPath gridPath)
        {
            var gridPoints = _GridPoints(gridPath);
            foreach (var p in _Points(mesh))
            {
                if (gridPoints.Contains(new Vector2Int(p.x, p.z)))
                    return true;
            }
            return false;
        }

        /// <summary>As IsMeshIntersectWithGridPath, for a path standing gridPathHeight cells high from the ground (y 0).</summary>
        public static bool IsMeshIntersectWithGridPath3D(INodeTransformMesh mesh, GridPath gridPath, int gridPathHeight)
        {
            var gridPoints = _GridPoints(gridPath);
            foreach (var p in _Points(mesh))
            {
                if (p.y >= 0 && p.y < gridPathHeight && gridPoints.Contains(new Vector2Int(p.x, p.z)))
                    return true;
            }
            return false;
        }

        private static HashSet<Vector2Int> _GridPoints(GridPath gridPath)
        {
            var list = new List<Vector2Int>();
            gridPath.UnpackGridPoints(list);
            return new HashSet<Vector2Int>(list);
        }
    }
}
