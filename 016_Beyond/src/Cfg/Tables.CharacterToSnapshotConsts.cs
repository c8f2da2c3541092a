/*
 * Declares constant-configuration tables as nested classes of the static partial Tables class.
 * Each class derives from RuntimeSparkBeanTable over the matching Beyond.Cfg type and exposes its
 * settings as read-only properties. They hold no logic and share no state. Every property is a
 * get-only auto-property, so nothing in these classes assigns it. CharacterConst and GlobalConst
 * are declared partial, and the rest are plain classes.
 */
using static Beyond.Cfg.Table;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public static partial class Tables {
        
        /// <summary>
        /// 共享常量配置
        /// </summary>
        public partial class CharacterConst : RuntimeSparkBeanTable<global::Beyond.Cfg.CharacterConst> {
        }
        
        /// <summary>
        /// 基地轨道常量配置
        /// </summary>
        public class TrackMapConst : RuntimeSparkBeanTable<global::Beyond.Cfg.TrackMapConst> {
            /// <summary>
            /// 轨道段切换的距离缓冲；
            /// </summary>
            public float changeDistance { get; }
            /// <summary>
            /// 停止巡航的距离。
            /// </summary>
            public float stopTrackDistance { get; }
            /// <summary>
            /// 停止巡航后，玩家能偏离追踪目标的Y轴距离。
            /// </summary>
            public float stopTrackYDistance { get; }
        }
        
        /// <summary>
        /// 据点货架常量配置
        /// </summary>
        public class DomainDepotConst : RuntimeSparkBeanTable<global::Beyond.Cfg.DomainDepotConst> {
            /// <summary>
            /// 每日可领取个数
            /// </summary>
            public int dailyTakeDelegateCount { get; }
            /// <summary>
            /// 可领取委托奖励的超时限定
            /// </summary>
            public int delegateRewardTimeoutDayCount { get; }
            /// <summary>
            /// 根据配置计算出来的寄存比例
            /// </summary>
            public int depositRatio { get; }
            /// <summary>
            /// Mission identifier held as a string, like the other id fields in these tables,
            /// rather than as a numeric key.
            /// </summary>
            public string depotDeliverMissionId { get; }
            /// <summary>
            /// Stored as an int, so any fractional ratio has to be encoded in whatever scale the
            /// table uses, and integer division on it truncates.
            /// </summary>
            public int expireFinalPaymentRatio { get; }
            /// <summary>
            /// Plain int with no unit attached here, so check the unit where it is read before
            /// combining it with delegateRewardTimeoutDayCount.
            /// </summary>
            public int expireTime { get; }
            /// <summary>
            /// Integer limit that stays read-only for the life of the table object, like every
            /// property in these classes.
            /// </summary>
            public int nonConfigDepotBaseItemLimit { get; }
        }
        
        /// <summary>
        /// 装备通用共享配置
        /// </summary>
        public class EquipConst : RuntimeSparkBeanTable<global::Beyond.Cfg.EquipConst> {
            /// <summary>
            /// 进阶装备稀有度
            /// </summary>
            public int enhanceEquipRarity { get; }
            /// <summary>
            /// Integer cap stored next to enhanceEquipRarity, with no link between the two in this
            /// class.
            /// </summary>
            public int maxAttrEnhanceLevel { get; }
        }
        
        /// <summary>
        /// 装备技术中心共享配置
        /// </summary>
        public class EquipTechConst : RuntimeSparkBeanTable<global::Beyond.Cfg.EquipTechConst> {
            /// <summary>
            /// 装备回收折损率
            /// </summary>
            public double equipRecycleRatio { get; }
            /// <summary>
            /// 可查看配方的装备关卡最大差值
            /// </summary>
            public int visibleFormulaMaxDeltaLevel { get; }
        }
        
        /// <summary>
        /// Gem constants: a rarity value plus an item id and a refund count for that item.
        /// </summary>
        public class GemConst : RuntimeSparkBeanTable<global::Beyond.Cfg.GemConst> {
            /// <summary>
            /// 升级技能、特殊技所需的飞升晶稀有度
            /// </summary>
            public int enhanceCostGemRarity { get; }
            /// <summary>
            /// Item id kept as a string and paired with the integer refund count on the next line.
            /// </summary>
            public string gemEnhancementItemId { get; }
            /// <summary>
            /// An int, so the refund is always a whole number of the item named by
            /// gemEnhancementItemId.
            /// </summary>
            public int gemEnhancementItemRefundNum { get; }
        }
        
        /// <summary>
        /// Loading constants carry a single string naming the default background resource.
        /// </summary>
        public class LoadingConst : RuntimeSparkBeanTable<global::Beyond.Cfg.LoadingConst> {
            /// <summary>
            /// 加载背景资源
            /// </summary>
            public string defaultBgName { get; }
        }
        
        /// <summary>
        /// 关卡结算相关常量表
        /// </summary>
        public class SettlementConst : RuntimeSparkBeanTable<global::Beyond.Cfg.SettlementConst> {
            /// <summary>
            /// 防御战指引任务id
            /// </summary>
            public string defenseGuideMissionId { get; }
            /// <summary>
            /// 产金时间间隔
            /// </summary>
            public int produceMoneyDurationPerLoop { get; }
            /// <summary>
            /// Item id as a string, paired with the integer maximum on the next line.
            /// </summary>
            public string stmExpItemId { get; }
            public int stmMaxExp { get; }
            /// <summary>
            /// A string key rather than an enum, so a mismatched key only shows up where it is
            /// looked up.
            /// </summary>
            public string tickSyncClientVarKey { get; }
        }
        
        /// <summary>
        /// Shop-domain constants: an unlock quest id with its description text, two background
        /// resource names, a goods tag id and a list of server area types.
        /// </summary>
        public class ShopDomainConst : RuntimeSparkBeanTable<global::Beyond.Cfg.ShopDomainConst> {
            public string domainShopUnlockQuestDesc { get; }
            public string domainShopUnlockQuestId { get; }
            public string friendShopBgIcon { get; }
            public string friendShopBgImg { get; }
            public string goodsTagIdMyPosition { get; }
            /// <summary>
            /// Entries are GEnums.ServerAreaType values held in an EnumArray, so they are limited
            /// to that enum rather than free-form strings.
            /// </summary>
            public EnumArray<GEnums.ServerAreaType> redForGainServerAreaList { get; }
        }
        
        /// <summary>
        /// Snapshot constants: two floats, a default Y value and a radius, for the upper camera.
        /// </summary>
        public class SnapshotConst : RuntimeSparkBeanTable<global::Beyond.Cfg.SnapshotConst> {
            /// <summary>
            /// 上摄像头默认识别y轴
            /// </summary>
            public float defaultSensorY { get; }
            /// <summary>
            /// 上摄像头识别半径
            /// </summary>
            public float identifyRadius { get; }
        }
        
        public partial class GlobalConst : RuntimeSparkBeanTable<global::Beyond.Cfg.GlobalConst> {
            /// <summary>
            /// There is one reward-id property per dungeon group named in the suffix, rather than a
            /// lookup keyed by group.
            /// </summary>
            public string adventureBookTrainingCellRewardId_dung_group_chartrial01 { get; }
            public string adventureBookTrainingCellRewardId_dung_group_train01 { get; }
            /// <summary>
            /// 历练exp道具id
            /// </summary>
            public string adventureExpItemId { get; }
            /// <summary>
            /// 每周竞速荣誉副本奖励配置
            /// </summary>
            public StringArray adventureRacingDugeonRewards { get; }
            /// <summary>
            /// Item id as a string, matching the other item-id fields in this class.
            /// </summary>
            public string apItemId { get; }
            /// <summary>
            /// String array of level ids, with no ordering or uniqueness enforced by this type.
            /// </summary>
            public StringArray autoClearMarkTrackingLevelList { get; }
            /// <summary>
            /// 角色装备部件栏配置顺序列表
            /// </summary>
            public EnumArray<GEnums.PartType> charEquipSlotPartTypes { get; }
            /// <summary>
            /// Integer count, read-only like every field here.
            /// </summary>
            public int charInfoInitAttributeNum { get; }
            public int charMaxPotentialLevel { get; }
            /// <summary>
            /// String array of model names, declared next to the integer coinThresholds array.
            /// </summary>
            public StringArray coinPostModelNames { get; }
            /// <summary>
            /// IntArray of thresholds, with no sort order enforced by this type.
            /// </summary>
            public IntArray coinThresholds { get; }
            public int dashCostEnergyValue { get; }
            /// <summary>
            /// 指定的默认据点
            /// </summary>
            public string defaultDomainId { get; }
            /// <summary>
            /// 交互默认文本
            /// </summary>
            public string defaultInteractOptionLabel { get; }
            public string diamondItemId { get; }
            /// <summary>
            /// Float value, while the interval time above is an int.
            /// </summary>
            public float disableTimeAIBarkAfterRadio { get; }
            /// <summary>
            /// 场景降级的间隔时间
            /// </summary>
            public int downgradeSceneIntervalTime { get; }
            public string dramaticPerformanceBagItemId { get; }
            /// <summary>
            /// String array of effect names, with no length tie to any other array in this class.
            /// </summary>
            public StringArray dropRarityVFXNames { get; }
            public string endminVirtualCharId { get; }
            /// <summary>
            /// FloatArray of ratios, with no range check in this class.
            /// </summary>
            public FloatArray equipEnhanceRatios { get; }
            public string etherItemId { get; }
            /// <summary>
            /// Character and NPC template ids are kept as separate strings.
            /// </summary>
            public string femaleCharID { get; }
            public string femaleNPCTemplateID { get; }
            /// <summary>
            /// Integer maximum length, with no bound enforced here.
            /// </summary>
            public int friendBlackListMaxLen { get; }
        }
        
    }
}
