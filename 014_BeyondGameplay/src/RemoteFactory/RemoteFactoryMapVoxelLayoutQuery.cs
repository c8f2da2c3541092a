using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Answers map voxel layout queries (RemoteFactoryManager.mapVoxelLayoutQuery, GetMapVoxelLayout):
    /// which placed node stands on a cell, each map (the node's transform.mapId) with a layout of its
    /// own. A node is laid out on the cells of its mesh: a Rect mesh covers the cube between its two
    /// corner points (GridMath.TwoPointToCube); a Line mesh, a conveyor, covers the cells its anchors
    /// step through (GridMath.LineToDetailPointSlope), each cell keeping its part index along the line
    /// and the line's length (INodeTransformMesh.lineLength); a node without a mesh covers its own cell.
    /// </summary>
    public class RemoteFactoryMapVoxelLayoutQuery
    {
        /// <summary>One map's cells and the node standing on each.</summary>
        private class MapLayout : IMapVoxelLayout
        {
            public readonly Dictionary<Vector3Int, MapVoxelPointInfo> voxels = new Dictionary<Vector3Int, MapVoxelPointInfo>();

            public bool Query(Vector3Int point, out MapVoxelPointInfo result) => voxels.TryGetValue(point, out result);
        }

        private readonly Dictionary<int, MapLayout> m_maps = new Dictionary<int, MapLayout>();

        /// <summary>The layout of that map (empty until a node is laid out on it).</summary>
        public IMapVoxelLayout GetLayout(int mapId) => _Map(mapId);

        private MapLayout _Map(int mapId)
        {
            if (!m_maps.TryGetValue(mapId, out var map))
                m_maps[mapId] = map = new MapLayout();
            return map;
        }

        /// <summary>Lays the node out on its cells of its map; a cell another node stands on goes to this one.</summary>
        public void AddNode(INodeHandler node)
        {
            var transform = node.transform;
            if (transform == null)
                return;
            var voxels = _Map(transform.mapId).voxels;
            var points = new List<Vector3Int>();
            transform.mesh?.FillPoints(points);
            if (points.Count == 0)
            {
                voxels[transform.position] = new MapVoxelPointInfo { placeInstance = node };
                return;
            }
            if (transform.mesh.meshType == (int)FCMeshType.Line)
            {
                var cells = new List<Vector3Int>();
                GridMath.LineToDetailPointSlope(points, cells);
                int length = transform.mesh.lineLength;
                for (int i = 0; i < cells.Count; i++)
                    voxels[cells[i]] = MapVoxelPointInfo.CreateConveyor(i, length, 0, 0, node, null, null);
                return;
            }
            var cube = GridMath.TwoPointToCube(points[0], points[points.Count - 1]);
            for (int x = cube.min.x; x <= cube.max.x; x++)
                for (int y = cube.min.y; y <= cube.max.y; y++)
                    for (int z = cube.min.z; z <= cube.max.z; z++)
                        voxels[new Vector3Int(x, y, z)] = new MapVoxelPointInfo { placeInstance = node };
        }

        /// <summary>Frees every cell the node stands on, on whichever map.</summary>
        public void RemoveNode(INodeHandler node)
        {
            var cells = new List<Vector3Int>();
            foreach (var map in m_maps.Values)
            {
                cells.Clear();
                foreach (var pair in map.voxels)
                {
                    if (pair.Value.placeInstance == node)
                        cells.Add(pair.Key);
                }
                foreach (var cell in cells)
                    map.voxels.Remove(cell);
            }
        }

        public void Clear() => m_maps.Clear();
    }
}
