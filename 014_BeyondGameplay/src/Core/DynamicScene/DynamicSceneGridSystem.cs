using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The grid layout of the dynamic scene: grid ids from positions and sizes, each grid's extent,
    /// and the offsets joining logic grids to the physic grids that hold their data.
    /// </summary>
    public class DynamicSceneGridSystem
    {
        /// <summary>
        /// Grid ids pack the grid size above bit 24 over a 12-bit x and y: a power of two as its exponent (below 32),
        /// any other size as 32 plus its place in the sizes asked so far.
        /// </summary>
        private const int COORD_BITS = 12;
        private const uint COORD_MASK = (1u << COORD_BITS) - 1;
        private const int SIZE_SHIFT = COORD_BITS * 2;

        /// <summary>Direction index to the offsets of the grids around it.</summary>
        private static readonly float2[] s_directionOffsets =
        {
            new float2(0f, 0f), new float2(0f, 1f), new float2(1f, 0f), new float2(0f, -1f), new float2(-1f, 0f),
        };

        private readonly Dictionary<uint, uint> m_logicToPhysic = new Dictionary<uint, uint>();
        private readonly Dictionary<uint, RuntimePhysicGridInfo> m_physicGridInfo = new Dictionary<uint, RuntimePhysicGridInfo>();
        private readonly Dictionary<uint, List<uint>> m_physicToLogicGrids = new Dictionary<uint, List<uint>>();
        private readonly HashSet<uint> m_interiorGrids = new HashSet<uint>();
        private readonly List<List<float2>> m_relativeLists = new List<List<float2>>();

        /// <summary>Map index to the grid standing for that map.</summary>
        public readonly List<uint> mapToGridArray = new List<uint>();

        public struct GridCenter
        {
            public float2 pos;
            public float len;
            public Vector3 pos3 => new Vector3(pos.x, 0f, pos.y);
        }

        private readonly List<float> m_otherSizes = new List<float>();

        private int _SizeLevel(float size)
        {
            int level = 0;
            while ((1 << level) < size && level < 31)
            {
                level++;
            }
            if ((1 << level) == size)
            {
                return level;
            }
            if (!m_otherSizes.Contains(size))
            {
                m_otherSizes.Add(size);
            }
            return 32 + m_otherSizes.IndexOf(size);
        }

        private float _SizeOf(int level) => level < 32 ? 1 << level : m_otherSizes[level - 32];

        public uint GetGridId(float2 pos, float size)
        {
            int level = _SizeLevel(math.max(1f, size));
            float len = _SizeOf(level);
            uint x = (uint)(int)math.floor(pos.x / len) & COORD_MASK;
            uint y = (uint)(int)math.floor(pos.y / len) & COORD_MASK;
            return ((uint)level << SIZE_SHIFT) | (x << COORD_BITS) | y;
        }

        /// <summary>The grid of the position for a server grid type: the distance picks the size, the small type its floor.</summary>
        public uint GetGridId(float2 pos, int layer, float distance, int smallType)
        {
            return GetGridId(pos, math.max(distance * 2f, 1 << System.Math.Max(0, smallType + layer)));
        }

        public void GetGridPosAndLen(uint gridId, out float2 minPos, out float2 maxPos)
        {
            float len = _SizeOf((int)(gridId >> SIZE_SHIFT));
            // The 12-bit coordinates are two's complement: grids west or south of the origin have negative ones.
            float x = ((int)(((gridId >> COORD_BITS) & COORD_MASK) << (32 - COORD_BITS)) >> (32 - COORD_BITS)) * len;
            float y = ((int)((gridId & COORD_MASK) << (32 - COORD_BITS)) >> (32 - COORD_BITS)) * len;
            minPos = new float2(x, y);
            maxPos = new float2(x + len, y + len);
        }

        public GridCenter GetGridPosAndLenCenter(uint gridId)
        {
            GetGridPosAndLen(gridId, out var minPos, out var maxPos);
            return new GridCenter { pos = (minPos + maxPos) * 0.5f, len = maxPos.x - minPos.x };
        }

        /// <summary>Works the extent of a logic grid out again (the extent follows from the id here).</summary>
        public void DoCalculateGridPosAndLen(uint gridId)
        {
        }

        /// <summary>True when the logic grid lies inside the physic grid's extent.</summary>
        public bool IsUploadGridActive(uint gridId, float2 minPos, float2 maxPos)
        {
            GetGridPosAndLen(gridId, out var gridMin, out var gridMax);
            return gridMin.x >= minPos.x && gridMin.y >= minPos.y && gridMax.x <= maxPos.x && gridMax.y <= maxPos.y;
        }

        public RuntimePhysicGridInfo GetRuntimePhysicGridInfo(uint physicGrid)
        {
            if (m_physicGridInfo.TryGetValue(physicGrid, out var info))
            {
                return info;
            }
            GetGridPosAndLen(physicGrid, out var minPos, out var maxPos);
            return new RuntimePhysicGridInfo { logicGridStart = physicGrid, physicGridStart = physicGrid, minPos = minPos, maxPos = maxPos };
        }

        /// <summary>The logic grids mapped onto the physic grid.</summary>
        public IEnumerable<uint> GetMapIdByGridId(uint physicGrid)
        {
            return m_physicToLogicGrids.TryGetValue(physicGrid, out var list) ? list : System.Array.Empty<uint>();
        }

        /// <summary>Joins the logic grid to the physic grid; returns the physic grid it was joined to before (itself when none).</summary>
        public uint SetBaseMapOffset(uint logicGrid, uint physicGrid)
        {
            uint old = m_logicToPhysic.TryGetValue(logicGrid, out var before) ? before : physicGrid;
            m_logicToPhysic[logicGrid] = physicGrid;
            if (!m_physicToLogicGrids.TryGetValue(physicGrid, out var list))
            {
                list = new List<uint>();
                m_physicToLogicGrids[physicGrid] = list;
            }
            if (!list.Contains(logicGrid))
            {
                list.Add(logicGrid);
            }
            return old;
        }

        /// <summary>Parts every logic grid from the physic grid.</summary>
        public void ResetBaseMapOffset(uint physicGrid)
        {
            if (m_physicToLogicGrids.TryGetValue(physicGrid, out var list))
            {
                foreach (var logicGrid in list)
                {
                    m_logicToPhysic.Remove(logicGrid);
                }
                m_physicToLogicGrids.Remove(physicGrid);
            }
        }

        /// <summary>The grids around a streaming center of the direction (empty for a direction with none).</summary>
        public List<float2> GetRelativeListList(int direction)
        {
            while (m_relativeLists.Count <= direction)
            {
                m_relativeLists.Add(new List<float2>());
            }
            return m_relativeLists[direction];
        }

        /// <summary>The offset of the direction's grids at the given size.</summary>
        public float2 GetOffset(int direction, int size)
        {
            return direction >= 0 && direction < s_directionOffsets.Length ? s_directionOffsets[direction] * size : default;
        }

        /// <summary>The grid's linear index in its map: x and y laid out row by row.</summary>
        public uint GetPosLinerBitReMap(uint gridId)
        {
            uint x = (gridId >> COORD_BITS) & COORD_MASK;
            uint y = gridId & COORD_MASK;
            return (y << COORD_BITS) | x;
        }

        public bool IsInInterior(uint gridId) => m_interiorGrids.Contains(gridId);

        public void ReBuildNavMesh()
        {
        }

        public void OnDynamicSceneChange()
        {
        }
    }
}
