/*
 * Works out which square grid cells lie around up to two streaming centers and sends them to a
 * load queue or an unload queue. Each tick the main center is moved to the manager's center. When
 * a center moves, its 3 x 3 range is rebuilt. Every grid in that range, and every grid that was in
 * range before, is then checked against all centers. Grids that newly fall in range join the
 * in-range set and are queued to load. Grids no longer covered by any center leave the set and are
 * queued to unload. Grid status is kept per grid id, reads as NotLoaded when unset, and ClearData
 * resets all of it.
 */
using System.Collections.Generic;
using Beyond.Common.Utils;
using Beyond.Dlogger.Runtime;
using Cinemachine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using static Beyond.Gameplay.Core.DynamicScene.EGridStatus;
using static Beyond.Gameplay.Core.DynamicScene.EStreamingCenterFlag;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneGridDealer
    {
        /// <summary>
        /// Handles are list indices handed out in order, 0 then 1; once the count reaches this cap,
        /// allocation returns -1.
        /// </summary>
        private const int MAX_COUNT = 2;
        private const int INIT_COUNT_FOR_SET = 8;
        public readonly DynamicSceneManager manager;
        private NativeList<RuntimeStreamingCenter> m_streamingCenters;
        private int m_currentCount;
        private readonly SparseNativeArray<RuntimeGridInfo> m_runtimeGridInfoArray;
        private NativeParallelHashMap<uint, int> m_gridIdToDataIndexMap;
        private UnsafeParallelHashSet<uint> m_currentInRangeGridSet;
        /// <summary>
        /// Scratch set for the grids one center update must check; each update clears it first, so
        /// its contents hold only during one call.
        /// </summary>
        private UnsafeParallelHashSet<uint> m_cacheGridSet;
        private UnsafeParallelHashSet<uint> m_cacheGridSetForTemp;
        private readonly DynamicSceneGridLoadDealer m_gridLoader;
        private readonly DynamicSceneGridUnLoadDealer m_gridUnLoader;

        private readonly float m_selfTimeRatio;
        private readonly Dictionary<uint, int> m_gridHoldLoadCount;
        private readonly Dictionary<uint, int> m_gridHoldUnloadCount;

        /// <summary>
        /// Handle of the center that follows the manager's center; -1 means not allocated, which is
        /// also what ClearData sets.
        /// </summary>
        private int m_mainCenter;
        private int m_subCenter;


        private readonly HashSet<uint> m_holdUnloadSet;

        public Vector2 GetCenter()
        {
            return manager.currentCenter;
        }

        #region 流送中心点

        /// <summary>The main streaming center follows the manager's center (the player's).</summary>
        public void UpdateMainCenter()
        {
            Vector2 c = GetCenter();
            // The manager's 2D center becomes world x and z; height is zero because ranges use
            // only x and z.
            var pos = new Vector3(c.x, 0f, c.y);
            // If allocation returns -1, the handle stays -1 and the next call tries again.
            if (m_mainCenter < 0)
            {
                m_mainCenter = AllocateStreamingCenter(pos);
            }
            else
            {
                UpdateStreamingCenter(m_mainCenter, pos);
            }
        }

        public void SetSecondCenter(Vector3 p)
        {
        }

        public void ClearSecondCenter()
        {
        }

        #endregion

        public void PrintInfo()
        {
        }

        public bool IsIdle()
        {
            // Both queues must be empty of work; one busy dealer is enough to report not idle.
            return m_gridLoader.IsIdle() && m_gridUnLoader.IsIdle();
        }

        public void InitGridResource(uint gridId)
        {
        }

        public bool IsGridResourceReady(uint gridId)
        {
            return default;
        }

        public void DoLoadGrid(uint gridId)
        {
            // Status turns Loading before queuing, and the unload queue drops the grid first, so a
            // pending unload is cancelled rather than racing the load.
            SetGridStatus(gridId, Loading);
            m_gridUnLoader.RemoveGrid(gridId);
            m_gridLoader.AddGrid(gridId);
        }


        public void DoUnLoadGrid(uint grid)
        {
            // A grid that was never loaded has nothing to release, so it stays NotLoaded and never
            // enters the unload queue.
            if (GetGridStatus(grid) == NotLoaded)
            {
                return;
            }
            SetGridStatus(grid, UnLoading);
            m_gridLoader.RemoveGrid(grid);
            m_gridUnLoader.AddGrid(grid);
        }

        public void DeleteGridResource(uint grid)
        {
        }

        public UnsafeParallelHashSet<uint> GetCurrentInRangeSet()
        {
            return m_currentInRangeGridSet;
        }

        public void DeleteGridData(uint grid)
        {
            // Once the entry is gone, GetGridStatus falls back to NotLoaded for this grid.
            m_gridStatus.Remove(grid);
        }

        /// <summary>设置Grid块状态</summary>
        public void SetGridStatus(uint grid, EGridStatus status)
        {
            EGridStatus old = GetGridStatus(grid);
            // Setting the same status again returns early, so logging happens only on a real
            // transition.
            if (old == status)
            {
                return;
            }
            m_gridStatus[grid] = status;
            // Only moves into or out of Loaded are logged, for example Loaded to UnLoading logs
            // "deactive" and Loading to Loaded logs "active".
            if (status == Loaded || old == Loaded)
            {
                var at = manager.gridSys.GetGridPosAndLenCenter(grid).pos;
                LogCenter.DynamicScene.LogInfo($"[grid] {(status == Loaded ? "active" : "deactive")} grid {grid} at ({at.x}, {at.y})");
            }
        }

        /// <summary>
        /// 检查Grid是否处于活动状态
        /// </summary>
        public bool IsGridActive(uint grid)
        {
            return GetGridStatus(grid) == Loaded;
        }

        /// <summary>
        /// 检查Grid是否处于加载中状态
        /// </summary>
        public bool IsGridLoad(uint grid)
        {
            return GetGridStatus(grid) == Loading;
        }

        public void ClearData(bool isRelease)
        {
            m_gridLoader.Clear();
            m_gridUnLoader.Clear();
            // With the list emptied and the count at zero, the next UpdateMainCenter allocates
            // handle 0 again.
            m_streamingCenters.Clear();
            m_currentCount = 0;
            m_mainCenter = -1;
            m_subCenter = -1;
            m_currentInRangeGridSet.Clear();
            m_gridIdToDataIndexMap.Clear();
            m_runtimeGridInfoArray.Clear();
            m_gridStatus.Clear();
        }

        public void RefreshGroup(uint gridId)
        {
        }

        public EGridStatus GetGridStatus(uint gridId)
        {
            // Grids never given a status read as NotLoaded.
            return m_gridStatus.GetValueOrDefault(gridId, NotLoaded);
        }

        public float GetMinSqrDisOfCurrentStreamingCenters(uint grid)
        {
            // Stays float.MaxValue when no center is enabled. The result is squared, for example a
            // grid middle at (30, 40) and a center at (0, 0) give 2500.
            float min = float.MaxValue;
            var gridCenter = manager.gridSys.GetGridPosAndLenCenter(grid).pos;
            foreach (var center in m_streamingCenters)
            {
                if (center.isEnable)
                {
                    float dx = gridCenter.x - center.center.x, dy = gridCenter.y - center.center.y;
                    min = math.min(min, dx * dx + dy * dy);
                }
            }
            return min;
        }

        /// <summary>A new streaming center at the position; its handle, or -1 when all MAX_COUNT are taken.</summary>
        public int AllocateStreamingCenter(Vector3 pos)
        {
            if (m_currentCount >= MAX_COUNT)
            {
                return -1;
            }
            // The index is taken before the increment, so the first call returns 0 and the second
            // returns 1.
            int index = m_currentCount++;
            var center = new RuntimeStreamingCenter();
            _InitStreamingCenter(ref center, pos, index);
            m_streamingCenters.Add(center);
            // The new center is scanned at once, so its grids are queued in the same call.
            _UpdateStreamingCenter(index, m_cacheGridSet);
            return index;
        }

        public void RemoveStreamingCenter(int handle)
        {
        }

        private void _UpdateAllStreamingCenter()
        {
            for (int i = 0; i < m_streamingCenters.Length; i++)
            {
                _UpdateStreamingCenter(i, m_cacheGridSet);
            }
        }

        /// <summary>
        /// Looks again at the grids the center's range covers and the grids in range before: a grid that enters the
        /// range of a center is loaded, one that leaves every center's range is unloaded.
        /// </summary>
        private void _UpdateStreamingCenter(int centerIndex, UnsafeParallelHashSet<uint> needCheckSet)
        {
            RuntimeStreamingCenter center = m_streamingCenters[centerIndex];
            float len = manager.gridLength;
            // The set starts from every grid in range before, so grids the center has moved away
            // from are checked and can be unloaded.
            needCheckSet.Clear();
            foreach (uint grid in m_currentInRangeGridSet)
            {
                needCheckSet.Add(grid);
            }
            // Counted steps: far from the origin a float no longer moves by one grid length, so x += len would never end.
            for (int i = 0; center.range.xMin + i * len < center.range.xMax + len; i++)
            {
                for (int j = 0; center.range.yMin + j * len < center.range.yMax + len; j++)
                {
                    needCheckSet.Add(manager.gridSys.GetGridId(new float2(center.range.xMin + i * len, center.range.yMin + j * len), len));
                }
            }
            foreach (uint grid in needCheckSet)
            {
                // The info is taken by reference, so the status and position written here stay in
                // the stored entry.
                ref RuntimeGridInfo info = ref RefFromGridId(grid);
                // A grid seen for the first time moves to InStreamRange and keeps its world
                // middle, worked out once.
                if (info.status == NotLoaded)
                {
                    info.status = InStreamRange;
                    info.worldPos = manager.gridSys.GetGridPosAndLenCenter(grid).pos;
                }
                // The count is taken against all centers, so a grid that leaves this center but is
                // still covered by the other one stays in range.
                info.RefreshStreamingSource(ref m_streamingCenters);
                bool inRange = info.inRangeCount > 0;
                // Only changes act: a grid already in range, or already out, is not queued again
                // on repeated updates.
                if (inRange && !m_currentInRangeGridSet.Contains(grid))
                {
                    DoAddLogicGridInRange(grid);
                }
                else if (!inRange && m_currentInRangeGridSet.Contains(grid))
                {
                    DoRemoveLogicInRange(grid);
                }
            }
        }

        public void UpdateStreamingCenter(int handle, Vector3 pos)
        {
            // The list indexer returns a copy, so the changed center must be written back below.
            RuntimeStreamingCenter center = m_streamingCenters[handle];
            Vector2 newCenter = new Vector2(pos.x, pos.z);
            // An unchanged position skips rebuilding the range and the whole grid scan.
            if (center.center == newCenter)
            {
                return;
            }
            _InitStreamingCenter(ref center, pos, handle);
            m_streamingCenters[handle] = center;
            _UpdateStreamingCenter(handle, m_cacheGridSet);
        }

        /// <summary>
        /// The center streams the grids whose middles lie within one and a half grids of it: the 3 x 3 grids around
        /// the grid it stands in, changing as it crosses a grid's edge.
        /// </summary>
        private void _InitStreamingCenter(ref RuntimeStreamingCenter runtimeData, Vector3 pos, int index)
        {
            // With a grid length of 10 and a position at x 25, z 5, half is 15 and the range
            // covers x 10 to 40 and z -10 to 20.
            float half = manager.gridLength * 1.5f;
            runtimeData.isEnable = true;
            runtimeData.position = pos;
            runtimeData.center = new Vector2(pos.x, pos.z);
            runtimeData.newCenter = runtimeData.center;
            runtimeData.index = index;
            runtimeData.type = ESceneDataType.StreamData;
            runtimeData.range = new UnityEngine.Rect(pos.x - half, pos.z - half, half * 2f, half * 2f);
        }

        public void DoAddLogicGridInRange(uint gridId)
        {
            // The grid joins the in-range set before its load is queued.
            m_currentInRangeGridSet.Add(gridId);
            DoLoadGrid(gridId);
        }

        public bool IsGridInHoldUnLoad(uint grid)
        {
            return default;
        }

        public void AddHold(uint grid, bool isUnload)
        {
        }

        public void RemoveHold(uint grid, bool isUnload)
        {
        }

        public void DoRemoveLogicInRange(uint gridId)
        {
            // The grid leaves the in-range set first; DoUnLoadGrid then skips it if it never
            // loaded.
            m_currentInRangeGridSet.Remove(gridId);
            DoUnLoadGrid(gridId);
        }

        /// <summary>The main center follows the player; the loaders then load and unload the grids waiting.</summary>
        public void Tick()
        {
            // Centers update first, so the load and unload requests from this tick reach the
            // dealers before they tick.
            UpdateMainCenter();
            m_gridLoader.Tick();
            m_gridUnLoader.Tick();
            // Runs after both dealers have ticked in this frame.
            _FinishDealtGrids();
        }
    }
}
