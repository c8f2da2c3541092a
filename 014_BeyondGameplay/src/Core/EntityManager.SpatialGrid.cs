using System.Collections.Generic;
using System.Threading;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The spatial grid of the entity manager: the node grids keyed by cell, the cells the AOI
    /// circle touches this pass (SpatialGridRects) and the per-frame AOI pass over them
    /// (GridProcessor), with the settings both read.
    /// </summary>
    public partial class EntityManager
    {
        /// <summary>Nodes farther than this from the AOI centre are skipped by the AOI pass; 0 means no limit.</summary>
        public float AoiNodeRange;

        public int m_nodeGridMaxCountInX = 64;

        public int m_gridOutCircleNodeMaxRowsAndColumns = 2;

        /// <summary>Counts AOI passes; a node grid keeps the value of the last pass that visited it.</summary>
        public long m_currentTimestamp;

        /// <summary>The time the AOI pass may spend on setting nodes in or out of AOI in one frame, in seconds.</summary>
        public float kMaxTimePerFrame = 0.002f;

        public SpatialGridRects m_intersectGridRangeMgr;

        /// <summary>
        /// The corners of the pixel rectangle (left, bottom)-(right, top) when it touches the circle:
        /// bottom-left first, then top-right; none when it lies wholly outside.
        /// </summary>
        public void GetIntersectPairs(int left, int bottom, int right, int top, Vector2 center, float radius, out (int X, int Y)[] interPairs)
        {
            float nearestX = Mathf.Clamp(center.x, left, right);
            float nearestY = Mathf.Clamp(center.y, bottom, top);
            float dx = center.x - nearestX;
            float dy = center.y - nearestY;
            interPairs = dx * dx + dy * dy <= radius * radius
                ? new[] { (left, bottom), (right, top) }
                : System.Array.Empty<(int X, int Y)>();
        }

        public partial class SpatialGridRects
        {
            public const int MAX_GRID_COUNT = 64;

            public const int MAX_GRID_NODE_COUNT = 64;

            private readonly EntityManager m_entityManager;

            private int _minGridPos;

            private readonly Dictionary<(int, int), NodeGrid> m_grids = new();

            private readonly Vector2Int[] m_intersectGridRangePool = new Vector2Int[MAX_GRID_COUNT * 2];

            private int m_intersectPairBottomRightIndex;

            private int m_intersectGridRangeXMin;

            private int m_intersectGridRangeXMax;

            private int m_intersectGridRangeZMin;

            private int m_intersectGridRangeZMax;

            private bool m_cleared = true;

            private readonly ReaderWriterLockSlim m_gridLock = new();

            private Vector2 m_cacheCircleCenter;

            private float m_cachePixGridSize = 1f;

            private int m_cacheDis;

            private readonly EntityNode[,][] m_rangeNodesCacheArray;

            private readonly int[,] m_rangeNodesCacheCount;

            public SpatialGridRects(EntityManager entityManager, int minGridPos, float pixGridSize)
            {
                m_entityManager = entityManager;
                _minGridPos = minGridPos;
                m_cachePixGridSize = pixGridSize;
                int size = entityManager.m_nodeGridMaxCountInX + entityManager.m_gridOutCircleNodeMaxRowsAndColumns;
                m_rangeNodesCacheArray = new EntityNode[size, size][];
                m_rangeNodesCacheCount = new int[size, size];
                for (int i = 0; i < size; i++)
                    for (int j = 0; j < size; j++)
                        m_rangeNodesCacheArray[i, j] = new EntityNode[MAX_GRID_NODE_COUNT];
            }

            /// <summary>Sets the circle the next UpdateIntersectGrids pass walks.</summary>
            public void SetCircle(Vector2 center, int cacheDis)
            {
                m_cacheCircleCenter = center;
                m_cacheDis = cacheDis;
            }

            /// <summary>The grid cell a pixel position falls in.</summary>
            private (int x, int z) MapPixel2GridPos((int X, int Y) pixel)
            {
                return (Mathf.FloorToInt(pixel.X / m_cachePixGridSize), Mathf.FloorToInt(pixel.Y / m_cachePixGridSize));
            }
        }

        private partial class GridProcessor
        {
            /// <summary>The time one object type's AOI changes took.</summary>
            private class TimeCostCounter
            {
                public float counter;
            }

            private readonly EntityManager m_entityManager;

            /// <summary>The counters by object type, one made on first use.</summary>
            private class TimeCostTable
            {
                private readonly Dictionary<ObjectType, TimeCostCounter> m_counters = new();

                public TimeCostCounter this[ObjectType type]
                {
                    get
                    {
                        if (!m_counters.TryGetValue(type, out var counter))
                            m_counters.Add(type, counter = new TimeCostCounter());
                        return counter;
                    }
                }
            }

            private readonly TimeCostTable m_timeCostCounter = new();

            public GridProcessor(EntityManager entityManager)
            {
                m_entityManager = entityManager;
                m_rangeNodesCacheArray = new EntityNode[SpatialGridRects.MAX_GRID_COUNT, m_nodeArrayMax];
                m_rangeNodesCacheCount = new int[SpatialGridRects.MAX_GRID_COUNT];
            }
        }
    }
}
