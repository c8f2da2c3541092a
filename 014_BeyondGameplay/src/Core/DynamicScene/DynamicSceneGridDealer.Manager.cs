using System.Collections.Generic;
using Beyond;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The grid calls DynamicSceneManager makes on its grid dealer: activating, deactivating and
    /// releasing grids, and the sets of grids in range.
    /// </summary>
    public partial class DynamicSceneGridDealer
    {
        /// <summary>A grid dealer belongs to the manager being made (or the world's one).</summary>
        public DynamicSceneGridDealer()
        {
            manager = DynamicSceneManager.Instance;
            m_selfTimeRatio = 1f;
            m_streamingCenters = new NativeList<RuntimeStreamingCenter>(MAX_COUNT, Allocator.Persistent);
            m_runtimeGridInfoArray = new SparseNativeArray<RuntimeGridInfo>();
            m_gridIdToDataIndexMap = new NativeParallelHashMap<uint, int>(INIT_COUNT_FOR_SET, Allocator.Persistent);
            m_currentInRangeGridSet = new UnsafeParallelHashSet<uint>(INIT_COUNT_FOR_SET, Allocator.Persistent);
            m_cacheGridSet = new UnsafeParallelHashSet<uint>(INIT_COUNT_FOR_SET, Allocator.Persistent);
            m_cacheGridSetForTemp = new UnsafeParallelHashSet<uint>(INIT_COUNT_FOR_SET, Allocator.Persistent);
            m_gridLoader = new DynamicSceneGridLoadDealer(this);
            m_gridUnLoader = new DynamicSceneGridUnLoadDealer(this);
            m_gridHoldLoadCount = new Dictionary<uint, int>();
            m_gridHoldUnloadCount = new Dictionary<uint, int>();
            m_holdUnloadSet = new HashSet<uint>();
            m_mainCenter = -1;
            m_subCenter = -1;
        }

        /// <summary>Each grid's load status (a grid not held is NotLoaded); RuntimeGridInfo.status keeps its range kind.</summary>
        private readonly Dictionary<uint, EGridStatus> m_gridStatus = new Dictionary<uint, EGridStatus>();

        /// <summary>The loaders have dealt every grid waiting: the loading ones are active, the unloading ones gone.</summary>
        private void _FinishDealtGrids()
        {
            m_cacheGridSetForTemp.Clear();
            foreach (var pair in m_gridStatus)
            {
                if (pair.Value == EGridStatus.Loading || pair.Value == EGridStatus.UnLoading)
                {
                    m_cacheGridSetForTemp.Add(pair.Key);
                }
            }
            foreach (uint grid in m_cacheGridSetForTemp)
            {
                if (GetGridStatus(grid) == EGridStatus.Loading)
                {
                    DoActivateGrid(grid);
                }
                else
                {
                    SetGridStatus(grid, EGridStatus.NotLoaded);
                    DeleteGridData(grid);
                }
            }
        }

        /// <summary>The grid the main streaming center stands on and the grids in range of the centers.</summary>
        public sealed class ActiveGridSet
        {
            private readonly DynamicSceneGridDealer m_dealer;

            public ActiveGridSet(DynamicSceneGridDealer dealer)
            {
                m_dealer = dealer;
            }

            /// <summary>The grid holding the main streaming center.</summary>
            public uint Current { get { var c = m_dealer.GetCenter(); return m_dealer.manager.GetGridIdByCenterAndDistance(new UnityEngine.Vector3(c.x, 0f, c.y), 0f); } }

            public UnsafeParallelHashSet<uint> GetActiveGridSet() => m_dealer.GetCurrentInRangeSet();
        }

        /// <summary>The runtime info of the grid; a grid not held yet gets a fresh entry.</summary>
        public ref RuntimeGridInfo RefFromGridId(uint gridId)
        {
            if (!m_gridIdToDataIndexMap.TryGetValue(gridId, out int index))
            {
                index = m_runtimeGridInfoArray.Add(default(RuntimeGridInfo));
                m_gridIdToDataIndexMap.TryAdd(gridId, index);
            }
            return ref m_runtimeGridInfoArray.GetValueRefByIndex(index);
        }

        private ActiveGridSet m_activeGridSet;

        public ActiveGridSet activeGridSet => m_activeGridSet ??= new ActiveGridSet(this);

        /// <summary>The grids in range of the streaming centers.</summary>
        public UnsafeParallelHashSet<uint> gridSet => GetCurrentInRangeSet();

        public void DoActivateGrid(uint gridId) => SetGridStatus(gridId, EGridStatus.Loaded);

        public void DoDeactivateGrid(uint gridId) => SetGridStatus(gridId, EGridStatus.UnLoading);

        /// <summary>Unloads the grid and drops its data.</summary>
        public void DoReleaseGrid(uint gridId)
        {
            DoUnLoadGrid(gridId);
            DeleteGridData(gridId);
        }

        public void DoClearData() => ClearData(false);

        public void DoRefreshGroup(uint gridId) => RefreshGroup(gridId);

        public int GetGridRefCount(uint gridId) => manager.GetGridRefCount(gridId);

        public bool IsGridResourceLoadFinish(uint gridId) => IsGridResourceReady(gridId);

        /// <summary>A logic grid was joined to or parted from its physic grid: the centers look again at the grids in range.</summary>
        public void OnBaseGridChanged() => _UpdateAllStreamingCenter();

        public void ShowGridDetailInfo(uint gridId)
        {
            DLogger.Info($"[DynamicScene] grid {gridId}: status {GetGridStatus(gridId)}, active {IsGridActive(gridId)}, loaded {IsGridLoad(gridId)}, refs {GetGridRefCount(gridId)}");
        }
    }
}
