/*
 * Tracks, per grid, which groups this dynamic scene system has active and turns group changes into
 * load and unload requests on the shared manager. While loading is enabled, a request goes into
 * the manager's loadSet or unLoadSet and marks the grid for refresh, but an opposite pending
 * request for the same grid and index is cancelled instead. While loading is disabled, requests
 * are parked in this system's per-grid wait sets. EnableTick and DisableTick replay the active
 * sets into those wait sets. The class also keeps a two-way entityId/compId map and registers
 * group records in the manager's runtime data list and index maps. Subclasses supply behaviour
 * through the empty virtual hooks.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Assertions;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneSystemBase
    {        
        /// <summary>
        /// Shared manager holding the runtime group data, the pending load and unload sets, the
        /// grid refresh map and the system list used throughout this class.
        /// </summary>
        public readonly DynamicSceneManager manager;
        /// <summary>
        /// Base multiplier: SetRatio copies it into the effective ratio, and SetTrueTickRatio
        /// scales it.
        /// </summary>
        virtual public float tickRatio {get;}

        /// <summary>
        /// Effective ratio returned by GetCurrentRatio; the three setters below each overwrite it.
        /// </summary>
        private float m_realTickRatio = 0.0f;
        /// <summary>
        /// Starts false, so every load or unload request is parked in the wait sets until
        /// EnableTick runs.
        /// </summary>
        private bool m_systemEnableLoad = false;
        /// <summary>
        /// Grid id mapped to the group indices (low 32 bits of the group id) active in that grid.
        /// Each set is Persistent native memory and is disposed in OnGridRelease.
        /// </summary>
        private readonly Dictionary<uint, NativeParallelHashSet<int>> m_gridActiveSet = new ();

        /// <summary>
        /// Kept in step as an inverse pair by RegisterEntityToComp and UnRegisterCompToEntity.
        /// </summary>
        private NativeParallelHashMap<ulong, ulong> m_entityIdToCompIdMap; //entityId -> compId
        private NativeParallelHashMap<ulong, ulong> m_compIdToEntityIdMap; //comopId -> entityId

        protected NativeList<RuntimeBaseGroupData> m_runtimeBaseGroupDataList;
        protected NativeParallelHashMap<ulong, int> m_baseGroupIdToRuntimeDataIndexMap;

        /// <summary>
        /// Defaults to None. GridActive and GridDeActive match runtime data by this value, and
        /// GetUpperGroupId packs it into the low bits of an id.
        /// </summary>
        virtual public EDynamicSystem systemType {get{return EDynamicSystem.None;}}

        virtual public bool isLoadDone {get {return false;}}

        //是否能略过图卡住等待
        virtual public bool canIgnoreWhenStuck { get { return false;}}

        /// <summary>
        /// Requests made while loading is disabled. Adding an index to one set first cancels it
        /// from the other, so per grid an index sits in at most one of them.
        /// </summary>
        private readonly Dictionary<uint, NativeParallelHashSet<int>> m_gridToWaitLoadSet = new ();
        private readonly Dictionary<uint, NativeParallelHashSet<int>> m_gridToWaitUnLoadSet = new ();

        /// <summary>
        /// Both branches are idempotent, because EnableTick and DisableTick return early when the
        /// flag already has the requested value.
        /// </summary>
        public void SetEnable(bool isEnable)
        {
            if(!isEnable)
            {
                DisableTick();                
            }
            else
            {
                EnableTick();
            }
        }

        protected void EnableTick()
        {
            if (!m_systemEnableLoad)
            {
                m_systemEnableLoad = true;
                // Gives every active index a pending load in the wait set, unless it already has a
                // pending unload there; in that case the two cancel out and nothing is added.
                foreach(var item in m_gridActiveSet)
                {
                    if(!m_gridToWaitLoadSet.ContainsKey(item.Key))
                    {
                        // Persistent allocation; OnGridRelease disposes it, but only when it runs
                        // with loading disabled.
                        m_gridToWaitLoadSet[item.Key] = new NativeParallelHashSet<int>(512, Allocator.Persistent);
                    }

                    foreach(var index in item.Value)
                    {
                        if(m_gridToWaitUnLoadSet.ContainsKey(item.Key) && m_gridToWaitUnLoadSet[item.Key].Contains(index))
                        {
                            m_gridToWaitUnLoadSet[item.Key].Remove(index);
                        }
                        else
                        {
                            m_gridToWaitLoadSet[item.Key].Add(index);
                        }
                    }
                }
                Debug.Log($"{systemType} system enable load");

            }
        }

        protected void DisableTick()
        {
            if (m_systemEnableLoad)
            {
                m_systemEnableLoad = false;
                // Mirror of EnableTick: every active index gets a pending unload, or cancels a
                // pending load for the same index.
                foreach(var item in m_gridActiveSet)
                {
                    if(!m_gridToWaitUnLoadSet.ContainsKey(item.Key))
                    {
                        m_gridToWaitUnLoadSet[item.Key] = new NativeParallelHashSet<int>(512, Allocator.Persistent);
                    }

                    foreach(var index in item.Value)
                    {
                        if(m_gridToWaitLoadSet.ContainsKey(item.Key) && m_gridToWaitLoadSet[item.Key].Contains(index))
                        {
                            m_gridToWaitLoadSet[item.Key].Remove(index);
                        }
                        else
                        {
                            m_gridToWaitUnLoadSet[item.Key].Add(index);
                        }
                    }
                }
                Debug.Log($"{systemType} system unenable load");

            }
        }

        public float GetCurrentRatio()
        {
            return m_realTickRatio;
        }

        public void SetTrueTickRatio(float trueRatio)
        {
            // Example: tickRatio 0.5 and trueRatio 0.4 give an effective ratio of 0.2.
            m_realTickRatio = tickRatio * trueRatio;            
        }

        public void SetRatio()
        {
            m_realTickRatio = tickRatio;
        }

        public void SetRatioBaseOnSelf(float ratio)
        {
            m_realTickRatio = ratio;
        }

        /// <summary>
        /// Re-requests a load for every index active in the grid. It does nothing for an unknown
        /// grid or while loading is disabled, so nothing is parked in the wait sets.
        /// </summary>
        public void RefreshGridGroup(uint grid)
        {
            if (!m_gridActiveSet.TryGetValue(grid, out var indexSet))
            {
                return;
            }

            if (!m_systemEnableLoad)
            {
                return;
            }

            foreach(var index in indexSet)
            {
                _AddGridIndexLoad(grid, index);
            }
        }

        /// <summary>
        /// Scans all manager runtime data for this system's groups in the grid. It records each
        /// newly seen index as active and requests its load, so repeated calls queue nothing twice.
        /// </summary>
        public void GridActive(uint gridId)
        {
            if(!m_gridActiveSet.TryGetValue(gridId, out var indexSet))
            {
                indexSet = new NativeParallelHashSet<int>(512, Allocator.Persistent);
                m_gridActiveSet[gridId] = indexSet;
            }

            foreach(var item in manager.runtimeDataList)
            {
                if (item.source != systemType)
                {
                    continue;
                }
                
                if (item.gridId != gridId)
                {
                    continue;
                }
                // The cast keeps the low 32 bits, e.g. groupId 0x1_0000_0007 gives index 7.
                var index = (int)item.groupId;
                if (indexSet.Contains(index))
                {
                    continue;
                }
                indexSet.Add(index);

                _AddGridIndexLoad(gridId, index);
            }
        }

        /// <summary>
        /// Requests an unload for every matching group in the grid, even one not in the active set.
        /// The active set itself is left unchanged.
        /// </summary>
        public void GridDeActive(uint gridId)
        {
            if (!m_gridActiveSet.TryGetValue(gridId, out var indexSet))
            {
                return;
            }

            foreach(var item in manager.runtimeDataList)
            {
                if(item.gridId != gridId)
                {
                    continue;
                }
                if (item.source != systemType)
                {
                    continue;
                }
                var index = (int)item.groupId;

                _AddGridIndexUnLoad(gridId, index);
            }
        }

        virtual public void OnRootCompGlobalVarChanged(ulong entityId)
        {

        }

        virtual public void Tick(float deltaTime)
        {

        }

        virtual public void OnInit()
        {

        }

        virtual public void OnRelease()
        {

        }

        /// <summary>
        /// Empties the containers without disposing them. The IsCreated checks skip any that were
        /// never allocated.
        /// </summary>
        protected void ClearBaseCompData()
        {
            if (m_entityIdToCompIdMap.IsCreated)
            {
                m_entityIdToCompIdMap.Clear();
            }

            if (m_compIdToEntityIdMap.IsCreated)
            {
                m_compIdToEntityIdMap.Clear();
            }

            if (m_runtimeBaseGroupDataList.IsCreated)
            {
                m_runtimeBaseGroupDataList.Clear();
            }

            if (m_baseGroupIdToRuntimeDataIndexMap.IsCreated)
            {
                m_baseGroupIdToRuntimeDataIndexMap.Clear();
            }
        }

        virtual public void OnMapUnLoaded(string mapId)
        {

        }

        virtual public void OnEntityDie(ulong entityId)
        {

        }

        virtual public void OnMapLoaded(string mapId)
        {

        }

        virtual public void RefreshRootComp(ulong entityId)
        {

        }

        virtual public void OnRootCompGridLoad(uint grid)
        {

        }

        virtual public void OnRootCompGridUnLoad(uint grid)
        {

        }

        virtual public void AfterRegisterComp(ulong entityId, ulong compId)
        {

        }

        virtual public void BeforeUnRegisterComp(ulong entityId)
        {

        }

        /// <summary>
        /// Returns 0 when the comp is not registered, so a result of 0 cannot be told apart from an
        /// entity id of 0.
        /// </summary>
        public ulong GetEntityId(ulong compId)
        {
            if(m_compIdToEntityIdMap.TryGetValue(compId, out ulong result))
            {
                return result;
            }
            return 0;
        }

        public ulong GetCompId(ulong entityId)
        {
            if(m_entityIdToCompIdMap.TryGetValue(entityId, out ulong result))
            {
                return result;
            }
            return 0;
        }

        public bool HasRegisterComp(ulong compId)
        {
            return m_compIdToEntityIdMap.ContainsKey(compId);
        }

        public bool HasRegisterEntity(ulong entityId)
        {
            return m_entityIdToCompIdMap.ContainsKey(entityId);
        }

        /// <summary>
        /// TryAdd keeps an entity's first comp; on a repeat call nothing changes and the hook does
        /// not run. The reverse entry is written with the indexer, so a compId reused for another
        /// entity now points to the newer one.
        /// </summary>
        public void RegisterEntityToComp(ulong entityId, ulong compId)
        {
            if(m_entityIdToCompIdMap.TryAdd(entityId, compId))
            {
                m_compIdToEntityIdMap[compId] = entityId;
                AfterRegisterComp(entityId, compId);
            }
        }

        /// <summary>
        /// Both map entries are removed before BeforeUnRegisterComp runs, so the hook already sees
        /// the entity as unregistered.
        /// </summary>
        public void UnRegisterCompToEntity(ulong entityId)
        {
            if(m_entityIdToCompIdMap.TryGetValue(entityId, out var compId))
            {
                m_entityIdToCompIdMap.Remove(entityId);
                m_compIdToEntityIdMap.Remove(compId);
                BeforeUnRegisterComp(entityId);
            }
        }

        /// <summary>
        /// Empty hooks that nothing in this class calls.
        /// </summary>
        virtual public void DoLoadGroup(uint grid, int index)
        {

        }

        virtual public void DoUnLoadGroup(uint grid, int index)
        {

        }

        virtual public void OnLoadComp(ulong entityId)
        {

        }

        virtual public void OnUnLoadComp(ulong entityId)
        {

        }

        virtual public void OnDynamicEntityGridEnter(ref FBDynamicSceneSingleGrid fbGrid, ref FBDynamicSceneChunkData fbChunk, ref FBDynamicSceneRootComp fbRoot, ulong id)
        {

        }

        virtual public void OnDynamicEntityGridLeave(ulong id)
        {

        }

        /// <summary>
        /// Looks groupId up as an entity and returns the comp id's bits from 16 up, e.g. compId
        /// 0x20005 gives 2. It returns 0 when the lookup fails.
        /// </summary>
        public int GetGroupNum(ulong groupId)
        {
            var compId = GetCompId(groupId);
            if(compId == 0)
            {
                return 0;
            }
            return (int)(compId >> 16);
        }

        public DynamicSceneSystemBase GetGroupCaredSystem(ulong groupId)
        {
            var compId = GetCompId(groupId);
            if(compId == 0)
            {
                return null;
            }
            // The low 8 bits of the comp id index the manager's system list, e.g. compId 0x20005
            // selects entry 5.
            return manager.dynamicSystemList[(int)(compId & 0xff)];
        }

        public ulong GetUpperGroupId(ulong id)
        {
            var system = GetGroupCaredSystem(id);
            if(system == null)
            {
                return 0;
            }
            // Clears the low 16 bits of id and ORs in the cared system's type value, e.g. id
            // 0x12345 with type value 3 gives 0x10003.
            return (id >> 16) << 16 | (ulong)system.systemType;
        }

        /// <summary>
        /// The subclass hook runs first. Then any manager job is cancelled and the group
        /// re-registered under None with a forced refresh. Finally the low 32 bits of groupId are
        /// used as a grid id, and an unload is queued for every index active there.
        /// </summary>
        public void CancelLoad(ulong groupId)
        {
            DoCancelGroupLoad(groupId);
            if (manager.HasGroupJob(groupId))
            {
                manager.DoCancelGroupJob(groupId);
                SetGroupActive(groupId, manager.systemCnt, 0, EDynamicSystem.None, true);
            }

            if (m_gridActiveSet.TryGetValue((uint)groupId, out var indexSet))
            {
                foreach(var index in indexSet)
                {
                    _AddGridIndexUnLoad((uint)groupId, index);
                }
            }
        }

        /// <summary>
        /// Same as CancelLoad, but it queues no unloads.
        /// </summary>
        public void CancelUnLoad(ulong groupId)
        {
            DoCancelGroupUnLoad(groupId);
            if (manager.HasGroupJob(groupId))
            {
                manager.DoCancelGroupJob(groupId);
                SetGroupActive(groupId, manager.systemCnt, 0, EDynamicSystem.None, true);
            }
        }

        /// <summary>
        /// Re-registers the group under None, with num taken from groupId bits 16 and up. It then
        /// queues a load or unload in the grid stored in the manager's record for the group.
        /// </summary>
        public void ForceRefreshGroup(ulong groupId , bool isUnLoad)
        {
            if (manager.HasGroupJob(groupId))
            {
                // A group that still has a job in the manager is reported as an assertion failure.
                Assert.IsTrue(false, $"force to refresh group {groupId}, but in job list");
            }
            var num = (int)(groupId >> 16);
            SetGroupActive(groupId, num, 0, EDynamicSystem.None, true);

            var grid = manager.GetRuntimeData(groupId).gridId;
            if(isUnLoad)
            {
                _AddGridIndexUnLoad(grid, (int)groupId);
            }
            else
            {
                _AddGridIndexLoad(grid, (int)groupId);
            }
        }

        private void _AddGridToRefresh(uint gridId)
        {
            // TryAdd leaves a single entry per grid however often the grid is requested.
            manager.refreshGridMap.TryAdd(gridId, 0);
        }

        /// <summary>
        /// With loading disabled, the request is parked: it cancels a pending unload or joins the
        /// wait load set, and the grid is still marked for refresh. With loading enabled, a pending
        /// manager unload for the same key is cancelled without a refresh mark; otherwise a load is
        /// queued and the grid marked.
        /// </summary>
        private void _AddGridIndexLoad(uint gridId, int index)
        {
            if(!m_systemEnableLoad)
            {
                //处理可见后载入
                if(!m_gridToWaitLoadSet.ContainsKey(gridId))
                {
                    m_gridToWaitLoadSet[gridId] = new NativeParallelHashSet<int>(512, Allocator.Persistent);
                }
                if (m_gridToWaitUnLoadSet.ContainsKey(gridId) && m_gridToWaitUnLoadSet[gridId].Contains(index))
                {
                    m_gridToWaitUnLoadSet[gridId].Remove(index);
                }
                else
                {
                    m_gridToWaitLoadSet[gridId].Add(index);
                }

                _AddGridToRefresh(gridId);
                return;
            }

            // Tuple compares by value, so a freshly built key finds an equal key already in the
            // manager's sets.
            Tuple<uint, int>  key = new (gridId, index);
            if (manager.unLoadSet.Contains(key))
            {
                manager.unLoadSet.Remove(key);
            }
            else
            {
                manager.loadSet.Add(key);
                _AddGridToRefresh(gridId);
            }
        }

        /// <summary>
        /// Mirror of _AddGridIndexLoad, with the roles of the load and unload sets swapped.
        /// </summary>
        private void _AddGridIndexUnLoad(uint gridId, int index)
        {
            if (!m_systemEnableLoad)
            {
                //处理可见后载入
                if (!m_gridToWaitUnLoadSet.ContainsKey(gridId))
                {
                    m_gridToWaitUnLoadSet[gridId] = new NativeParallelHashSet<int>(512, Allocator.Persistent);
                }

                if (m_gridToWaitLoadSet.ContainsKey(gridId) && m_gridToWaitLoadSet[gridId].Contains(index))
                {
                    m_gridToWaitLoadSet[gridId].Remove(index);
                }
                else
                {
                    m_gridToWaitUnLoadSet[gridId].Add(index);
                }

                _AddGridToRefresh(gridId);

                return;
            }

            Tuple<uint, int> key = new (gridId, index);
            if (manager.loadSet.Contains(key))
            {
                manager.loadSet.Remove(key);
            }
            else
            {
                manager.unLoadSet.Add(key);
                _AddGridToRefresh(gridId);

            }
        }

        /// <summary>
        /// Called by CancelLoad before the manager job is cancelled.
        /// </summary>
        virtual public void DoCancelGroupLoad(ulong groupId)
        {

        }

        virtual public void DoCancelGroupUnLoad(ulong groupId)
        {

        }

        public void SetGroupActive(ulong groupId, int num, ulong upperGroupId, EDynamicSystem caredSystem, bool forceRefresh = false)
        {
            // Packs the cared system into bits 32 and up and ORs in groupId, e.g. system value 2
            // with groupId 7 gives 0x2_0000_0007.
            var key = (ulong)(((long)caredSystem << 32) | (long)groupId);

            // True when the group was not yet in the map and has just been added. The new record's
            // index is the list length before the Add.
            var exists = manager.runtimeDataGroupIdMap.TryAdd(groupId, key);
            RuntimeBaseGroupData data = default;
            if (exists)
            {
                manager.runtimeDataMapIndexMap.TryAdd(key, manager.runtimeDataList.Length);
                manager.runtimeDataList.Add(new RuntimeBaseGroupData()
                {
                    groupId = groupId,
                    source = caredSystem,
                    num = (ushort)num,
                    upperId = upperGroupId,
                    systemId = (ushort)caredSystem,
                });

            }
            else
            {
                // When the group is re-registered under a different system, the old entry is
                // removed with swap-back. RemoveAtSwapBack moves the last entry into the freed
                // slot, and that entry's index is moved with it.
                if (manager.runtimeDataGroupIdMap[groupId] != key)
                {
                    var index = manager.runtimeDataMapIndexMap[manager.runtimeDataGroupIdMap[groupId]];
                    data = manager.runtimeDataList[index];
                    manager.runtimeDataList.RemoveAtSwapBack(index);
                    manager.runtimeDataMapIndexMap.Remove(manager.runtimeDataGroupIdMap[groupId]);
                    // When the removed slot was the last one, no entry moved and no index needs
                    // updating.
                    if (index < manager.runtimeDataList.Length)
                    {
                        manager.runtimeDataMapIndexMap[manager.runtimeDataGroupIdMap[manager.runtimeDataList[index].groupId]] = index;
                    }
                }
                else
                {
                    // Same system as before: the existing record is read from its stored index.
                    var index = manager.runtimeDataMapIndexMap[key];
                    data = manager.runtimeDataList[index];
                }
                data.num = (ushort)num;
            }

            if (!m_gridActiveSet.TryGetValue(data.gridId, out var indexSet))
            {
                indexSet = new NativeParallelHashSet<int>(512, Allocator.Persistent);
                m_gridActiveSet[data.gridId] = indexSet;

            }
            // Marks the group's index active and queues its load once; an index already active
            // queues nothing.
            int groupIndex = (int)groupId;
            if (indexSet.Contains(groupIndex))
            {
            }
            else
            {
                indexSet.Add(groupIndex);

                _AddGridIndexLoad(data.gridId, groupIndex);
            }

            // A forced refresh happens only for a group whose recorded state is Loaded.
            if (data.state == EGroupState.Loaded)
            {
                if (forceRefresh)
                {
                    ForceRefreshGroup(groupId, false);
                }
            }
        }

        /// <summary>
        /// Removes the group only from the manager's logic group index map.
        /// </summary>
        public void OnDataGroupDestroyed(ulong groupId)
        {
            manager.logicGroupIndexMap.Remove(groupId);
        }

        public void OnGridRelease(uint grid, int cnt)
        {
            // With loading disabled, the grid's parked requests are dropped and their native sets
            // disposed.
            if(!m_systemEnableLoad)
            {
                if (m_gridToWaitLoadSet.TryGetValue(grid, out var set))
                {
                    set.Dispose();
                    m_gridToWaitLoadSet.Remove(grid);
                }

                if (m_gridToWaitUnLoadSet.TryGetValue(grid, out var set1))
                {
                    set1.Dispose();
                    m_gridToWaitUnLoadSet.Remove(grid);
                }
            }
            else
            {
                // With loading enabled, the grid's refresh mark is dropped. The pending sets are
                // then checked for any entry still in the released grid range.
                if (manager.refreshGridMap.ContainsKey(grid))
                {
                    manager.refreshGridMap.Remove(grid);
                }

                uint startG = grid;
                uint endG = grid;
                // cnt > 0 covers grid..grid+cnt-1, e.g. grid 10 with cnt 3 gives 10..12. cnt 0
                // covers only grid itself.
                if (cnt > 0)
                {
                    endG = grid + (uint)cnt - 1;
                }
                else
                {
                    // A negative cnt wraps when cast to uint, so the addition subtracts in
                    // unsigned arithmetic: grid 10 with cnt -2 gives a range of 8..10.
                    startG = grid + (uint)cnt;
                }
                foreach (var g in manager.loadSet)
                {
                    if (g.Item1 >= startG && g.Item1 <= endG)
                    {
                        Assert.IsTrue(false, $"error load list   {grid}  {cnt}  -- {g.Item1} {g.Item2}");
                    }
                }

                foreach (var g in manager.unLoadSet)
                {
                    if (g.Item1 >= startG && g.Item1 <= endG)
                    {
                        Assert.IsTrue(false, $"error unload list   {grid}  {cnt}  -- {g.Item1} {g.Item2}");
                    }
                }
            }

            // The active set is disposed in both modes, so a later GridActive starts this grid
            // with a new set.
            if (m_gridActiveSet.TryGetValue(grid, out var activeSet))
            {
                activeSet.Dispose();
            }
            m_gridActiveSet.Remove(grid);
        }

        /// <summary>
        /// Checks the manager's registration map, not anything this system keeps itself.
        /// </summary>
        public bool IsGroupRegistered(ulong id)
        {
            return manager.runtimeDataGroupIdMap.ContainsKey(id);
        }

        /// <summary>
        /// The grid key and the index both come from the low 32 bits of groupId, e.g. 0x1_0000_0005
        /// checks index 5 in grid 5.
        /// </summary>
        public bool IsGroupActive(ulong groupId)
        {
            uint grid = (uint)groupId;
            if (!m_gridActiveSet.TryGetValue(grid, out var indexSet))
            {
                return false;
            }

            return indexSet.Contains((int)groupId);
        }

        /// <summary>
        /// If the group still has a manager job, only that job's status can change from ignore to
        /// active, and the active sets are left alone. Otherwise the index is removed from its
        /// grid's active set and an unload is queued, either forced or normal.
        /// </summary>
        public void RemoveGroupActive(ulong groupId, bool forceRefresh = false)
        {
            if (manager.HasGroupJob(groupId))
            {
                var stat = manager.GetGroupJobStat(groupId);
                //如果是被动回复大图
                if (stat == manager.RELEASE_JOB_STATUS_IGNORE)
                {
                    manager.SetGroupJobStat(groupId, manager.RELEASE_JOB_STATUS_ACTIVE);
                }
                return;
            }
            var grid = (uint)groupId;
            if (!m_gridActiveSet.TryGetValue(grid, out var indexSet))
            {
                return;
            }

            indexSet.Remove((int)groupId);

            if (forceRefresh)
            {
                ForceRefreshGroup(groupId, true);
            }
            else
            {
                _AddGridIndexUnLoad(grid, (int)groupId);
            }     
        }
               
        /// <summary>
        /// Empty virtual callbacks from here to the end. This class never calls them itself, so
        /// their behaviour comes only from subclass overrides.
        /// </summary>
        virtual public void PostRegisterToEntity(ulong entityId, bool isLoad)
        {

        }

        virtual public void InitComp(ulong entityId)
        {

        }

        virtual public void OnSingleModelLoad(ulong singleModelId, ulong phyGroupId, GameObject go)
        {

        }

        virtual public void OnSingleModelUnLoad(ulong singleModelId, ulong phyGroupId)
        {

        }

        virtual public void OnModelGroupLoad(ulong modelGroup, ulong belongPhyGroup)
        {

        }

        virtual public void OnModelGroupUnLoad(ulong modelGroup, ulong belongPhyGroup)
        {

        }

        virtual public void OnEcsGroupLoad(ulong ecsGroup, ulong belongPhyGroup)
        {

        }

        virtual public void OnEcsGroupUnLoad(ulong ecsGroup, ulong belongPhyGroup)
        {

        }

        virtual public void OnGridEnterRange(uint grid)
        {

        }

        virtual public void OnGridLeaveRange(uint grid)
        {

        }

        virtual public void OnTweenFinish(ulong entityId)
        {

        }

        virtual public void OnLoadDone(ulong entityId)
        {

        }
    }

}
