/*
 * Keeps UI-side state for a resource collector. It holds optional liquid and solid caches, the
 * collector unit, a transport cache and mine data. Output total and speed are computed on demand
 * from a fresh context copy. The mine prototype and condition text come from the item found in the
 * caches or the collector. The related mining-area id is looked up lazily and stored in mineData.
 * Each update of a running collector predicts progress up to the target time, then copies the
 * dynamic buffers into the cache output slots.
 */
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.UI;
using Beyond.Gameplay.Condition;

namespace Beyond.Gameplay.RemoteFactory
{
    public class BuildingUIInfo_Collector : BuildingUIInfo
    {
        /// <summary>
        /// -1 means no hash has been recorded yet; both hashes are set on the init update.
        /// </summary>
        private long m_lastWaterCacheContentHash = -1;
        private long m_lastCacheContentHash = -1;
        /// <summary>液态资源储藏</summary>
        public FBUtil.Cache waterCache;
        /// <summary>资源储藏</summary>
        public FBUtil.Cache cache;
        /// <summary>采集功能单位</summary>
        public FBUtil.Collector collector;
        /// <summary>缓存传送带</summary>
        public FBUtil.CacheTransport cacheTransport;
        /// <summary>矿机缓存数据（矿石类型、等级、资源丰度）</summary>
        public MineData mineData;

        // 缓存 ExecutorEntity 引用，避免每帧 As<T>() 分配
        private Core.EntityPtr m_ptr;

        /// <summary>当前正在采集的物品ID</summary>
        public string collectingItemId =>
            collector?.output != null && collector.output.Length > 0
                ? collector.output[0].entity.templateId
                : null;

        /// <summary>当前采集进度</summary>
        public long currentProgress => collector?.currentProgress ?? 0;

        /// <summary>采集总量</summary>
        public long totalProgress
        {
            get
            {
                // Without a collector the total is 0; otherwise it is recalculated on every read
                // with a new context and a new power-map model, so the FBContext state stays
                // unchanged.
                if (collector == null) return 0;
                var model = Model.ConveyorBeltPowerMap.CreateModel();
                return Factory.CalculateOutput(
                    Factory.Utilities.CreateNewContext(FBContext),
                    ref model, FBMultiData, exec, collector);
            }
        }

        /// <summary>
        /// 是否为液态采集器。
        /// 基于 waterCache 是否存在判断（模板 Pipeline 中 cache_water 仅在含水模板上存在）。
        /// </summary>
        public bool isFluidCollector => waterCache != null;

        /// <summary>获取 protodata，从 waterCache 或 cache 缓存链中获取物品ID</summary>
        public MinePrototypeTable.Entry protoData
        {
            get
            {
                MinePrototypeTable.Entry ret;
                // The item id comes from the first source that is set: liquid cache slot, then
                // solid cache slot, then the first collector output's template, and an empty
                // string when none of them is set.
                var itemId = waterCache?.curSlot?.itemId ?? cache?.curSlot?.itemId
                    ?? collectingItemId ?? "";
                ret = Float.leveldesign.minePrototypeTable.GetItem(itemId);
                return ret;
            }
        }

        /// <summary>速度倍率（百分比，100=原速，200=2倍速）</summary>
        public int speedPercentage
        {
            get
            {
                // With no collector this reports normal speed; otherwise the calculated speed is
                // divided by 1000 as an integer, so 200000 gives 200 and 150999 gives 150.
                if (collector == null) return 100;
                var model = Model.ConveyorBeltPowerMap.CreateModel();
                var spd = Factory.CalculateSpeed(
                    Factory.Utilities.CreateNewContext(FBContext),
                    ref model, FBMultiData, exec, collector) / 1000;
                return spd;
            }
        }

        /// <summary>关联ID（矿机）</summary>
        public ulong relatedId
        {
            get
            {
                // An id of 0 triggers a lookup at the exec transform's rounded position, and a
                // found id is stored in mineData. If nothing is found, the id stays 0 and the next
                // read looks it up again.
                if(mineData.relatedId == 0)
                {
                    var pos = this.exec.transform.position;
                    var data = Float.world.miningAreaMan.QueryRelatedId(new Vector3Int(Mathf.RoundToInt(pos.x), Mathf.RoundToInt(pos.y), Mathf.RoundToInt(pos.z)));
                    if (data != null)
                        mineData.relatedId =  data.relatedId;
                }
                return mineData.relatedId;
            }
        }

        public LangKey mineType
        {
            get;
        }

        public LangKey condition
        {
            get
            {
                // Ore and plant mines get fixed language keys, a liquid mine uses its prototype's
                // res string as the key, and any other feature gets a default LangKey.
                switch (protoData.Feature)
                {
                    case ERemoteOresType.Ore:
                        return new LangKey { key = "mine_condition_ore" };
                    case ERemoteOresType.Plants:
                        return new LangKey { key = "mine_condition_plant" };
                    case ERemoteOresType.Liquid:
                        return new LangKey { key = protoData.res };
                    default:
                        return default;
                }
            }
        }

        public LevelDoodadGroupData.EDoodadGroupLevel mineLevel
        {
            get
            {
                // A missing mineData is read as level 0 before the cast to the enum.
                return (LevelDoodadGroupData.EDoodadGroupLevel)(mineData?.mineLevel ?? 0);
            }
        }

        private void _CollectorProgressPredict(long targetTms)
        {
            var tsvalue = Factory.TimeStamp(targetTms);
            // Same progress prediction as the burn unit, but on the Collector.process field path.
            Mut(ref FBContext,ref tsvalue,
                nameof(Model.FactoryBlueprint.Collector),
                nameof(Model.Collector.process)
                );
        }

        private bool _CheckRightMine(Vector3Int pos1,Vector3Int pos2)
        {
            // True when at least two of the three axes match, so the positions differ on one axis
            // at most.
            float c1 = pos1.x == pos2.x ? 1 : 0;
            float c2 = pos1.y == pos2.y ? 1 : 0;
            float c3 = pos1.z == pos2.z ? 1 : 0;
            // For example, (1,2,3) against (1,2,9) gives 1+1+0=2 and returns true, while (1,2,3)
            // against (4,2,9) gives 1 and returns false.
            return c1 + c2 + c3 >= 2;
        }

        /// <summary>
        /// 根据采矿区域环境更新矿机数据。
        /// </summary>
        private void _UpdateMineData()
        {
            if (m_ptr == null || mineData == null) return;
            // m_ptr has to resolve to an ExecutorEntity; if it does not, mine data is left as it
            // was.
            var executor = As<Core.ExecutorEntity>(m_ptr);
            if (executor == null) return;

            var pos = new Vector3Int(
                Mathf.RoundToInt(executor.position.x),
                Mathf.RoundToInt(executor.position.y),
                Mathf.RoundToInt(executor.position.z));
            // Either lookup can come back empty: no area manager, no area at this position, or no
            // environment for its id. In every such case mineData is not changed.
            var miningView = Float.world.miningAreaMan == null ? null : Float.world.miningAreaMan.QueryRelatedId(pos);
            var envView = miningView == null ? null : Float.world.miningAreaMan.safeGetEnvironment(miningView.relatedId);
            if (envView != null)
            {
                // A liquid collector whose stored position differs from the environment's position
                // on two or more axes has all its grade records folded into normal. For example,
                // normal 10, rich 5 and abundan 2 become normal 17, rich 0 and abundan 0.
                if (isFluidCollector && !_CheckRightMine(mineData.worldPos, envView.pos))
                {
                    float resValue = mineData.records[EMineResGrade.normal] + mineData.records[EMineResGrade.rich] + mineData.records[EMineResGrade.abundan];
                    mineData.records[EMineResGrade.normal] = resValue;
                    mineData.records[EMineResGrade.rich] = 0f;
                    mineData.records[EMineResGrade.abundan] = 0f;
                }

                // Position and level are overwritten only after the check above, so that check
                // compares against the previously stored position.
                mineData.worldPos = envView.pos;
                mineData.mineLevel = envView.level;
            }
        }
        protected override void OnUpdateBuilding(long targetTms, bool isInit)
        {
            //没有开工啦，跳过更新
            if (collector == null || (collector.ControlStatus & (long)EExecutorControlStatus.Running) == 0)
                return;

            _CollectorProgressPredict(targetTms);

            if (collector != null)
            {
                if (isInit)
                {
                    // On the init update, each cache's current content hash is recorded, or -1
                    // when that cache is absent.
                    m_lastWaterCacheContentHash = waterCache?.ContentHash() ?? -1;
                    m_lastCacheContentHash = cache?.ContentHash() ?? -1;
                }

                if (waterCache != null)
                {
                    // Buffer entries are copied by index into the liquid cache's output slots, so
                    // output must have at least as many slots as the buffer. Each count is cast to
                    // int.
                    var results = DynamicBuffer<FBWaterCache>();
                    for (var k = 0; k < results.Length; k++)
                    {
                        waterCache.output[k].entity.templateId = results[k].itemId;
                        waterCache.output[k].entity.count = (int)results[k].count;
                    }
                }

                if (cache != null)
                {
                    // Same index-by-index copy for the solid cache, using the FBCache buffer.
                    var results = DynamicBuffer<FBCache>();
                    for (var k = 0; k < results.Length; k++)
                    {
                        cache.output[k].entity.templateId = results[k].itemId;
                        cache.output[k].entity.count = (int)results[k].count;
                    }
                }
            }
        }
    }
}
