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
    /// <summary>
    /// Streams scene cells around one or more moving centres: it tracks which cells are in range,
    /// starts loading and unloading them, keeps per-cell hold counts and reports each cell's status
    /// and its distance to the nearest centre.
    /// </summary>
    public partial class DynamicSceneGridDealer
    {
        private const int MAX_COUNT = 2;
        private const int INIT_COUNT_FOR_SET = 8;
        public readonly DynamicSceneManager manager;
        /// <summary>
        /// Native list, so it must be disposed explicitly; the garbage collector does not free its
        /// memory.
        /// </summary>
        private NativeList<RuntimeStreamingCenter> m_streamingCenters;
        private int m_currentCount;
        private readonly SparseNativeArray<RuntimeGridInfo> m_runtimeGridInfoArray;
        private NativeParallelHashMap<uint, int> m_gridIdToDataIndexMap;
        /// <summary>
        /// Unsafe containers carry no safety checks, so every access must be kept off jobs that may
        /// still be writing to the same set.
        /// </summary>
        private UnsafeParallelHashSet<uint> m_currentInRangeGridSet;
        /// <summary>
        /// The cache sets are unsafe native memory too and need the same explicit disposal as the
        /// native list.
        /// </summary>
        private UnsafeParallelHashSet<uint> m_cacheGridSet;
        private UnsafeParallelHashSet<uint> m_cacheGridSetForTemp;
        private readonly DynamicSceneGridLoadDealer m_gridLoader;
        private readonly DynamicSceneGridUnLoadDealer m_gridUnLoader;

        private readonly float m_selfTimeRatio;
        /// <summary>
        /// Counts keyed by cell id that hold a cell loaded; a count is kept rather than a flag so
        /// that several callers can hold the same cell at once.
        /// </summary>
        private readonly Dictionary<uint, int> m_gridHoldLoadCount;
        /// <summary>
        /// Counts keyed by cell id that hold a cell unloaded; they are kept apart from the load
        /// counts, so one cell can carry both kinds of hold.
        /// </summary>
        private readonly Dictionary<uint, int> m_gridHoldUnloadCount;

        private int m_mainCenter;
        private int m_subCenter;


        private readonly HashSet<uint> m_holdUnloadSet;

        public Vector2 GetCenter()
        {
            return default;
        }

        #region 流送中心点

        public void UpdateMainCenter()
        {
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
            return default;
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
        }


        public void DoUnLoadGrid(uint grid)
        {
        }

        public void DeleteGridResource(uint grid)
        {
        }

        public UnsafeParallelHashSet<uint> GetCurrentInRangeSet()
        {
            return default;
        }

        public void DeleteGridData(uint grid)
        {
        }

        /// <summary>设置Grid块状态</summary>
        public void SetGridStatus(uint grid, EGridStatus status)
        {
        }

        /// <summary>
        /// 检查Grid是否处于活动状态
        /// </summary>
        public bool IsGridActive(uint grid)
        {
            return default;
        }

        /// <summary>
        /// 检查Grid是否处于加载中状态
        /// </summary>
        public bool IsGridLoad(uint grid)
        {
            return default;
        }

        public void ClearData(bool isRelease)
        {
        }

        public void RefreshGroup(uint gridId)
        {
        }

        public EGridStatus GetGridStatus(uint gridId)
        {
            return default;
        }

        public float GetMinSqrDisOfCurrentStreamingCenters(uint grid)
        {
            return default;
        }

        public int AllocateStreamingCenter(Vector3 pos)
        {
            return default;
        }

        public void RemoveStreamingCenter(int handle)
        {
        }

        private void _UpdateAllStreamingCenter()
        {
        }

        private void _UpdateStreamingCenter(int centerIndex, UnsafeParallelHashSet<uint> needCheckSet)
        {
        }

        public void UpdateStreamingCenter(int handle, Vector3 pos)
        {
        }

        private void _InitStreamingCenter(ref RuntimeStreamingCenter runtimeData, Vector3 pos, int index)
        {
        }

        public void DoAddLogicGridInRange(uint gridId)
        {
        }

        public bool IsGridInHoldUnLoad(uint grid)
        {
            return default;
        }

        /// <summary>
        /// The flag picks which of the two hold counts is changed.
        /// </summary>
        public void AddHold(uint grid, bool isUnload)
        {
        }

        /// <summary>
        /// The flag must match the one passed when the hold was added, or the other count is
        /// changed.
        /// </summary>
        public void RemoveHold(uint grid, bool isUnload)
        {
        }

        public void DoRemoveLogicInRange(uint gridId)
        {
        }

        public void Tick()
        {
        }
    }
}
