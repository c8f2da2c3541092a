/*
 * Keeps the remote factory's region and scene bookkeeping alongside the ECS world and drives the
 * per-frame update phases. Regions enter through BuildStaticScene or
 * RegisterFactoryRegionFromLevelData and are tracked by name, grouped by scene, and cached with
 * their prototype entry. PreUpdateGameWorld runs a region pass only when TimerRF.Frame is 2 or 3,
 * and a height-map pass only when it is 4. The region pass drops regions whose pointer has gone
 * null, refreshes region flags and queues height-map work, and ends with scene and ECS garbage
 * collection when the dirty flag is set. The update, late-update and cleanup hooks are virtual so
 * a subclass can wrap them.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.MinePrototypeTable;
using Beyond.Gameplay.Factory;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using System.Collections.Generic;
using IFix.Core;
using Beyond.Gameplay.Factory.Interact;
using Beyond.Gameplay.Factory.MPTTemplate;
using Beyond.Gameplay.RemoteFactory.SampleAvoidance;
using System;
using System.Threading;
using Beyond.EvenBus;
using Beyond.Core;
using Beyond.Pool;
using Beyond.Common;
using Beyond.Gameplay.BeyondPerformance;
using static Beyond.Logger;
using Beyond.PoolCore;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class RemoteFactoryGameWorldController
    {
        public IGameWorldAgent exGameWorldAgent { get; set; }

        public ITimer exTimer { get; set; }
        public IStaticDataQuery exDataQuery { get; set; }
        public IRegionInfoProvider exRegionInfoProvider { get; set; }
        public Func<PrefabMeshMaterialMatrixParser> exMMMParserGetter { get; set; }
        /// <summary>
        /// Passed to exGameWorldAgent.FrameUpdate in LateUpdateGameWorld; it changes only through
        /// FrameUpdateEntitiesJobForward.
        /// </summary>
        protected bool m_frameUpdateEntitiesForward = false;
        /// <summary>
        /// Keyed by the region's RoleObj, so a second queue for the same object within one pass
        /// overwrites the earlier position and height. The region pass on frames 2 and 3 fills it,
        /// and the frame 4 pass flushes and clears it.
        /// </summary>
        private Dictionary<Core.Entity, (Vector2Int pos, float posY)> m_needUpdateHeightMap = new();

        // Data Owner.
        private FactoryAssetProvider m_assetProvider;
        /// <summary>
        /// Set when a null region is removed or by SetGarbageCollectDirty, and cleared only at the
        /// end of GarbageCollectECS.
        /// </summary>
        private bool m_garbageCollectDirty = false;
        private Dictionary<string, ObjectPtr<Core.Entity>>      m_regionMap      = new(); // RegionID -> Entity (ECS casted EntityRef )
        private Dictionary<string, List<string>>         m_sceneRegionMap = new(); // SceneID -> RegionID
        private Dictionary<string, MinePrototypeTable.Entry> m_cacheProto     = new(); // Proto Cache

        /// <summary>
        /// Add a region data from ECS to controller,with sceneId for grouping.
        /// </summary>
        public void RegisterFactoryRegionFromLevelData(ObjectPtr<Core.Entity> ptr, string sceneId)
        {
            // Duplicate names are ignored outright, so a repeated registration under another
            // sceneId does not add the region to that scene's list.
            if (m_regionMap.ContainsKey(ptr.name))
                return;
            m_regionMap.Add(ptr.name, ptr);
            // A scene's list is created lazily on its first region, so every key in
            // m_sceneRegionMap has been given at least one region name.
            if (!m_sceneRegionMap.ContainsKey(sceneId))
                m_sceneRegionMap[sceneId] = new List<string>();
            m_sceneRegionMap[sceneId].Add(ptr.name);
        }

        public void BuildStaticScene(ISceneData sceneData)
        {
            // Regions with an empty conveyorsByChapterAndNodeId are skipped entirely, so they get
            // no ECS region, no prototype cache entry and no scene grouping.
            foreach (var (region, _) in sceneData.GetAllRegion())
            {
                if (!region.conveyorsByChapterAndNodeId.IsEmpty)
                {
                    // The prototype is cached under the region id before the region is added, so
                    // the frame 2 and 3 pass can find it by the same key that m_regionMap uses.
                    m_cacheProto[region.regionId] = region.mptEntry;
                    var ptr = exGameWorldAgent.AddRegion(region);
                    RegisterFactoryRegionFromLevelData(ptr, sceneData.GetSceneId());
                }
            }
        }

        #region Update methods

        // 建设、更新中物体也需要预probe与计算, 此更新流程优先于一切JobSystem
        public virtual void PreUpdateGameWorld(ref EntityManager em)
        {
            UnityEngine.Profiling.Profiler.BeginSample("Factory Collect");

            if (TimerRF.Frame is 2 or 3) // 第2、3帧处理region刷新
            {
                using var iter = m_regionMap.GetEnumerator();
                while (iter.MoveNext())
                {
                    var key   = iter.Current.Key;
                    var value = iter.Current.Value;

                    // Region清理
                    if (value.isNull)
                    {
                        // Cleanup order matters: the ECS region goes first while the id is still
                        // known, then the map entry, then the pooled prototype (recycled, then
                        // removed), then the name in every scene list. That last step can empty a
                        // scene list, which the scene cleanup below looks for.
                        exGameWorldAgent.DeleteRegion(ref em, value.id, exRegionInfoProvider);
                        m_regionMap.Remove(key);
                        if (m_cacheProto.TryGetValue(key, out MinePrototypeTable.Entry entry))
                        {
                            entry.Recycle();
                            m_cacheProto.Remove(key);
                        }

                        foreach (var sceneFarmInfo in m_sceneRegionMap.Values)
                        {
                            sceneFarmInfo.Remove(key);
                        }

                        // Breaking here still reaches the scene cleanup after the loop in this
                        // pass.
                        m_garbageCollectDirty = true;
                        // Only one null region is removed per pass. Any remaining null regions
                        // wait for a later frame 2 or 3, and regions after this one in the
                        // enumeration miss their flag refresh for this pass.
                        break;
                    }

                    var regionEntity = value.entity.For<FactoryRegion>();
                    // Uint bool 转换
                    regionEntity.IsProducingOre = regionEntity.ProducingOre != 0;
                    regionEntity.IsNocoreStarted = regionEntity.NocoreStarted != 0;

                    // Height-map work is queued only for regions whose cached prototype has
                    // pending equalsSObjs. hr is zeroed and the list cleared right after, so the
                    // same region is not queued again until its prototype gets new entries.
                    if (m_cacheProto.TryGetValue(key, out MinePrototypeTable.Entry proto) &&
                        !proto.equalsSObjs.IsEmpty)
                    {
                        regionEntity.CachePartEntityId = proto.cachePartId;

                        // 有需要更新纹理目标的矿点
                        if (proto.hr > 0 || proto.equalsSObjs.IsEmpty == false)
                        {
                            var pos    = new Vector2Int(regionEntity.RoleX, regionEntity.RoleY);
                            var height = regionEntity.FloatHeight;
                            m_needUpdateHeightMap[regionEntity.RoleObj] = (pos, height);

                            proto.hr = 0;
                            proto.ClearEqualsSObjs();
                        }
                    }

                    // 绑定矿物纹理
                    m_assetProvider.MapMatchRegionOrApply(ref regionEntity, exMMMParserGetter);
                }

                // Scene 清理
                if (m_garbageCollectDirty)
                {
                    // Removes at most one empty scene per pass because of the break. Further empty
                    // scenes stay until the next dirty pass.
                    using var iter1 = m_sceneRegionMap.GetEnumerator();
                    while (iter1.MoveNext())
                    {
                        var k = iter1.Current.Key;
                        var v = iter1.Current.Value;
                        if (v.Count == 0)
                        {
                            exGameWorldAgent.DeleteScene(k);
                            m_sceneRegionMap.Remove(k);
                            break;
                        }
                    }

                    // Runs after the scene map is trimmed and also clears m_garbageCollectDirty,
                    // so this block runs once per dirty mark.
                    GarbageCollectECS();
                }
            }
            else if (TimerRF.Frame == 4)
            {
                // 加载需要被转换的矿
                if (m_needUpdateHeightMap.Count != 0)
                {
                    // Values and Keys come from the same dictionary, so their orders line up entry
                    // by entry. Clearing afterward makes frame 4 a no-op until frames 2 or 3 queue
                    // more.
                    FactoryUtil.UpdateRegionHeightMap(m_needUpdateHeightMap.Values,
                        m_needUpdateHeightMap.Keys, 1f, em);
                    m_needUpdateHeightMap.Clear();
                }
            }

            UnityEngine.Profiling.Profiler.EndSample();
        }

        // 物体的普通行为逻辑, 一些IObjectGroup根据物体种类分批次执行规则（如水平掩码后更新垂直隔离），
        public virtual void UpdateGameWorld(ref EntityManager em, bool gradually)
        {
            _ExecuteProcessors(ref em);
        }

        // 任何情况下流水线的统计计算都需要在遍历物体行为逻辑之后
        public virtual void LateUpdateGameWorld(ref EntityManager em)
        {
            UnityEngine.Profiling.Profiler.BeginSample("Factory LateUpdateGameWorld");
            // Runs after the per-frame logic, and m_frameUpdateEntitiesForward selects how the
            // agent steps its entities.
            exGameWorldAgent.FrameUpdate(Time.deltaTime, em, m_frameUpdateEntitiesForward);
            UnityEngine.Profiling.Profiler.EndSample();
        }

        public virtual void TailLateUpdateGameWorld(ref EntityManager em)
        {
        }

        // 帧结束前的清理，一些flipflop缓冲区需要每帧在此结尾前清理
        public virtual void CleanUp(ref EntityManager em)
        {
            _CleanUpProcessors(ref em);
        }

        #endregion

        #region Collect ECS Garbage

        /// <summary>
        /// Every entity is destroyed before ClearCache runs, because destruction reads
        /// regionCache.Lookup, which the clear empties. The scene caches follow the same
        /// destroy-then-clear order, and the dirty flag is reset last.
        /// </summary>
        public void GarbageCollectECS()
        {
            var em = exGameWorldAgent.EntityManager;
            ref var regionCache = ref exGameWorldAgent.RegionCache;
            foreach (var regionId in regionCache.Keys)
            {
                // Item2 of each lookup entry is the entity that gets destroyed for that region id.
                em.DestroyEntity(regionCache.Lookup[regionId].Item2);
            }

            RemoteFactoryAgentFactory.ClearCache(ref regionCache, em);

            //scene
            foreach (var it in exGameWorldAgent.SceneCache)
            {
                foreach (var tuple in it.Value)
                {
                    exGameWorldAgent.DestroyChainEntity(tuple.Item2);
                }
            }

            RemoteFactorySceneAgentFactory.ClearCache(exGameWorldAgent.SceneCache);
            m_garbageCollectDirty = false;
        }

        #endregion

        #region Tuning API

        /// <summary>
        /// 全局对ECS帧更新中Job的执行强制指导，需要在第一时间设置
        /// </summary>
        /// <param name="forward"></param>
        public void FrameUpdateEntitiesJobForward(bool forward)
        {
            m_frameUpdateEntitiesForward = forward;
        }

        /// <summary>
        /// 外部GarbageCollect策略
        /// </summary>
        public void SetGarbageCollectDirty()
        {
            m_garbageCollectDirty = true;
        }

        #endregion
    }
}
