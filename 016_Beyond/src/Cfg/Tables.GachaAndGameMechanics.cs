/*
 * Defines a set of read-only lookup tables, one nested class per table, inside the static partial
 * class Tables. Each class derives from RuntimeSparkMapTable with three type arguments: a typed
 * map wrapper, the key type and the value type. Each class overrides two methods. CreateMap takes
 * a SparkBuffer Map by reference and wraps it in the typed map named in the base list. GetConfig
 * returns the __config member of the inherited datas field. The classes share no state with one
 * another and add nothing beyond these two overrides.
 */
using Beyond.SparkBuffer.Runtime.Protocol;
using static Beyond.Cfg.Table;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.Cfg;

#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 108
namespace Beyond.Cfg{
public static partial class Tables
{
    // 工厂蓝图机器图标配置 key: machineBlueprintId
    public class FactoryBlueprintMachineIconTable : RuntimeSparkMapTable<S2BeanMap<FactoryBlueprintMachineIconData>, string, FactoryBlueprintMachineIconData>
    {
        /// <summary>
        /// The wrapper built here must be the base class's first type argument, because C# fixes
        /// the override's return type from it. Changing a table's value type therefore means
        /// editing the base list and this line together.
        /// </summary>
        protected override S2BeanMap<FactoryBlueprintMachineIconData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<FactoryBlueprintMachineIconData>(ref map);
        /// <summary>
        /// GetConfig does no work of its own: it reads __config from datas, which is inherited from
        /// RuntimeSparkMapTable, so its result depends entirely on how the base class fills datas.
        /// </summary>
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // 工厂主区域关注列表 key: scheduleId
    public class FactoryMainRegionTable : RuntimeSparkMapTable<S2BeanMap<FactorySceneRegionDataList>, string, FactorySceneRegionDataList>
    {
        /// <summary>
        /// The value type is a list bean, so one key yields a whole FactorySceneRegionDataList
        /// rather than a single region entry.
        /// </summary>
        protected override S2BeanMap<FactorySceneRegionDataList> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<FactorySceneRegionDataList>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // 干员详细信息表 key: charId
    public class GachaCharInfoTable : RuntimeSparkMapTable<S2BeanMap<GachaCharInfoData>, string, GachaCharInfoData>
    {
        /// <summary>
        /// The Map is forwarded with ref, so the wrapper's constructor gets the caller's own
        /// variable and can read or reassign it directly rather than working on a copy.
        /// </summary>
        protected override S2BeanMap<GachaCharInfoData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaCharInfoData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    /// <summary>
    /// This has the same shape as GachaCharInfoTable: each string key maps to exactly one
    /// GachaCharPoolData bean.
    /// </summary>
    public class GachaCharPoolTable : RuntimeSparkMapTable<S2BeanMap<GachaCharPoolData>, string, GachaCharPoolData>
    {
        protected override S2BeanMap<GachaCharPoolData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaCharPoolData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // 通票置换干员卡池
    public class GachaLtTicket2PoolTable : RuntimeSparkMapTable<S2BeanMap<GachaLtTicket2PoolData>, string, GachaLtTicket2PoolData>
    {
        /// <summary>
        /// Keys are strings and each resolves to a single GachaLtTicket2PoolData bean, built by the
        /// same S2BeanMap pattern as the pool tables.
        /// </summary>
        protected override S2BeanMap<GachaLtTicket2PoolData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaLtTicket2PoolData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // 卡池类型
    public class GachaCharPoolTypeTable : RuntimeSparkMapTable<I2BeanMap<GachaCharPoolTypeData>, int, GachaCharPoolTypeData>
    {
        /// <summary>
        /// The base's key type is int here, so CreateMap builds an I2BeanMap instead of the
        /// S2BeanMap used by the string-keyed tables. The wrapper and the key type are chosen
        /// together in the base list and must be changed together.
        /// </summary>
        protected override I2BeanMap<GachaCharPoolTypeData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new I2BeanMap<GachaCharPoolTypeData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // 卡池内容列表
    public class GachaCharPoolContentTable : RuntimeSparkMapTable<S2BeanMap<GachaCharPoolContentDataList>, string, GachaCharPoolContentDataList>
    {
        /// <summary>
        /// The value is a list bean, so a single string key returns every content entry grouped
        /// under it as one GachaCharPoolContentDataList.
        /// </summary>
        protected override S2BeanMap<GachaCharPoolContentDataList> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaCharPoolContentDataList>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    public class GachaWeaponPoolTable : RuntimeSparkMapTable<S2BeanMap<GachaWeaponPoolData>, string, GachaWeaponPoolData>
    {
        protected override S2BeanMap<GachaWeaponPoolData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaWeaponPoolData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    /// <summary>
    /// Like GachaCharPoolTypeTable, this table is keyed by int and uses an I2BeanMap wrapper,
    /// unlike its string-keyed neighbour GachaWeaponPoolTable.
    /// </summary>
    public class GachaWeaponPoolTypeTable : RuntimeSparkMapTable<I2BeanMap<GachaWeaponPoolTypeData>, int, GachaWeaponPoolTypeData>
    {
        protected override I2BeanMap<GachaWeaponPoolTypeData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new I2BeanMap<GachaWeaponPoolTypeData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // GachaWeaponPoolTable.contentId -> list
    public class GachaWeaponPoolContentTable : RuntimeSparkMapTable<S2BeanMap<GachaWeaponPoolContentDataList>, string, GachaWeaponPoolContentDataList>
    {
        /// <summary>
        /// Each key resolves to one GachaWeaponPoolContentDataList object holding the whole list,
        /// not to individual content beans.
        /// </summary>
        protected override S2BeanMap<GachaWeaponPoolContentDataList> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaWeaponPoolContentDataList>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    public class GachaWeaponRefreshRuleTable : RuntimeSparkMapTable<S2BeanMap<GachaWeaponRefreshRuleData>, string, GachaWeaponRefreshRuleData>
    {
        protected override S2BeanMap<GachaWeaponRefreshRuleData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaWeaponRefreshRuleData>(ref map);
        /// <summary>
        /// GetConfig returns the same inherited member as every other table here, so all tables
        /// expose their config the same way whatever their key or value types.
        /// </summary>
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    public class GachaRefreshBaseTimeTable : RuntimeSparkMapTable<S2BeanMap<GachaRefreshBaseTimeData>, string, GachaRefreshBaseTimeData>
    {
        protected override S2BeanMap<GachaRefreshBaseTimeData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaRefreshBaseTimeData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    public class GachaEntryRecommendRuleTable : RuntimeSparkMapTable<S2BeanMap<GachaEntryRecommendRuleData>, string, GachaEntryRecommendRuleData>
    {
        /// <summary>
        /// String-keyed bean table built like the others; nothing in this override depends on the
        /// rule data itself.
        /// </summary>
        protected override S2BeanMap<GachaEntryRecommendRuleData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaEntryRecommendRuleData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    public class GachaEntryRecommendTable : RuntimeSparkMapTable<S2BeanMap<GachaEntryRecommendData>, string, GachaEntryRecommendData>
    {
        protected override S2BeanMap<GachaEntryRecommendData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GachaEntryRecommendData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // GameMechanicData：玩法机制静态数据表
    // key: mechanicId
    public class GameMechanicTable : RuntimeSparkMapTable<S2BeanMap<GameMechanicData>, string, GameMechanicData>
    {
        /// <summary>
        /// The game mechanic tables from here on are all string-keyed S2BeanMap tables, each
        /// holding one bean per id.
        /// </summary>
        protected override S2BeanMap<GameMechanicData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GameMechanicData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // GameMechanicCategoryData：玩法机制类型静态数据表
    // key: mechanicCategoryId
    public class GameMechanicCategoryTable : RuntimeSparkMapTable<S2BeanMap<GameMechanicCategoryData>, string, GameMechanicCategoryData>
    {
        protected override S2BeanMap<GameMechanicCategoryData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GameMechanicCategoryData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // GameMechanicGroupData：玩法机制组静态数据表
    // key: mechanicGroupId
    public class GameMechanicGroupTable : RuntimeSparkMapTable<S2BeanMap<GameMechanicGroupData>, string, GameMechanicGroupData>
    {
        protected override S2BeanMap<GameMechanicGroupData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GameMechanicGroupData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // GameMechanicConditionData：业务条件组静态数据表
    // key: conditionId
    public class GameMechanicConditionTable : RuntimeSparkMapTable<S2BeanMap<GameMechanicConditionData>, string, GameMechanicConditionData>
    {
        protected override S2BeanMap<GameMechanicConditionData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GameMechanicConditionData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // GameMechanicGroupByConditionData：业务条件组选择玩法机制组关系静态数据表
    // key: ruleId
    public class GameMechanicGroupByConditionTable : RuntimeSparkMapTable<S2BeanMap<GameMechanicGroupByConditionData>, string, GameMechanicGroupByConditionData>
    {
        /// <summary>
        /// Each ruleId maps to one GameMechanicGroupByConditionData bean; this class itself holds
        /// no index from conditions to groups.
        /// </summary>
        protected override S2BeanMap<GameMechanicGroupByConditionData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GameMechanicGroupByConditionData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // WorldGameMechanicsDisplayInfoData：地图数据表
    // key: mechanicId
    public class WorldGameMechanicsDisplayInfoTable : RuntimeSparkMapTable<S2BeanMap<WorldGameMechanicsDisplayInfoData>, string, WorldGameMechanicsDisplayInfoData>
    {
        protected override S2BeanMap<WorldGameMechanicsDisplayInfoData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<WorldGameMechanicsDisplayInfoData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // GameplayAndEnvironmentalNpcData：剧情和环境交互npc静态数据表
    // key: gameplayAndEnvironmentalNpcId
    public class GameplayAndEnvironmentalNpc : RuntimeSparkMapTable<S2BeanMap<GameplayAndEnvironmentalNpcData>, string, GameplayAndEnvironmentalNpcData>
    {
        /// <summary>
        /// The class name lacks the Table suffix used by its neighbours, but it derives from the
        /// same base and overrides the same two methods.
        /// </summary>
        protected override S2BeanMap<GameplayAndEnvironmentalNpcData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<GameplayAndEnvironmentalNpcData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // SettingTabData：Setting页签静态数据
    // key: tabId
    public class SettingTabTable : RuntimeSparkMapTable<S2BeanMap<SettingTabData>, string, SettingTabData>
    {
        protected override S2BeanMap<SettingTabData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2BeanMap<SettingTabData>(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    // 设置：key = 设置ID，value = 列表头
    public class SettingIdTable : RuntimeSparkMapTable<S2StringMap, string, string>
    {
        /// <summary>
        /// The value type is a plain string, so S2StringMap is used instead of a bean wrapper, and
        /// lookups give the string itself with no bean to unpack.
        /// </summary>
        protected override S2StringMap CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2StringMap(ref map);
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }

    /// <summary>
    /// The base's value type is int, so this table maps each string key straight to an integer
    /// rather than to a bean or a string.
    /// </summary>
    public class SettingIdToNum : RuntimeSparkMapTable<S2IntMap, string, int>
    {
        /// <summary>
        /// S2IntMap pairs with the base's string key and int value; swapping in S2StringMap would
        /// require changing the value type in the base list as well.
        /// </summary>
        protected override S2IntMap CreateMap(ref Beyond.SparkBuffer.Runtime.Map map) => new S2IntMap(ref map);
        /// <summary>
        /// As in every table in this class, the config comes from the inherited datas member and
        /// not from the S2IntMap built in CreateMap.
        /// </summary>
        public override Beyond.Cfg.Table.Config GetConfig() => datas.__config;
    }
}
}
#pragma warning restore 1591
#pragma warning restore 162
