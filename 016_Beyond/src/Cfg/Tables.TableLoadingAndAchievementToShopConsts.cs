/*
 * Gathers every config table held in a non-public static field of Tables, creating any missing
 * instance by reflection, then loads all of them, loads only the text table synchronously, or
 * clears them. The reflection scan is shared by the load and unload paths. It stores each instance
 * it creates back into its field, so those paths act on the same objects.
 * PreloadNecessaryTablesSync sets up the Spark memory, the runtime and the data root before it
 * reads the text table. Several nested const-table classes and lookup maps keyed by id name round
 * out the class.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public static partial class Tables {
        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap timelinesIdToStr => _IdToStr("timelinesId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static S2IntMap userAvatarFrameIdToNum => _IdToNum("userAvatarFrameId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap userAvatarFrameIdToStr => _IdToStr("userAvatarFrameId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static S2IntMap userAvatarIdToNum => _IdToNum("userAvatarId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap userAvatarIdToStr => _IdToStr("userAvatarId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static S2IntMap weaponGachaPoolIdToNum => _IdToNum("weaponGachaPoolId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap weaponGachaPoolIdToStr => _IdToStr("weaponGachaPoolId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static S2IntMap weaponGemTermIdToNum => _IdToNum("weaponGemTermId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap weaponGemTermIdToStr => _IdToStr("weaponGemTermId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static S2IntMap weekRaidTechToNum => _IdToNum("weekRaidTech");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap weekRaidTechToStr => _IdToStr("weekRaidTech");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static S2IntMap wikiIdToNum => _IdToNum("wikiId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap wikiIdToStr => _IdToStr("wikiId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static S2IntMap wikiTutorialIdToNum => _IdToNum("wikiTutorialId");

        /// <summary>
        /// 扩展表
        /// </summary>
        public static I2StringMap wikiTutorialIdToStr => _IdToStr("wikiTutorialId");

        /// <summary>
        /// Returns the backing field as is; nothing here creates it, so it stays unset until the
        /// reflection scan or other code fills it.
        /// </summary>
        public static NpcTable npcTable => s_npcTable;

        /// <summary>
        /// Scans the non-public static fields of Tables. A field is kept when its declared type,
        /// not its current value, is a concrete Table subtype. Reflection does not guarantee field
        /// order, so the list order should not be relied on.
        /// </summary>
        private static void _FetchGenTablesToLoad(List<Table> table) {
            foreach (var slot in typeof(Tables).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)) {
                // Abstract Table types are skipped because Activator could not instantiate them
                // when the field is null.
                if (!typeof(Table).IsAssignableFrom(slot.FieldType) || slot.FieldType.IsAbstract) {
                    continue;
                }
                var t = (Table)slot.GetValue(null);
                if (t == null) {
                    // Passing true lets Activator use a non-public parameterless constructor. A
                    // type with no parameterless constructor makes this call throw instead of
                    // being skipped.
                    t = (Table)System.Activator.CreateInstance(slot.FieldType, true);
                    // Writing the new instance back means a later scan returns this same object
                    // rather than a fresh one. Without it, UnloadAndClearAll would clear objects
                    // that were never loaded.
                    slot.SetValue(null, t);
                }
                table.Add(t);
            }
        }
        /// <summary>
        /// The single place every caller uses to build the full table list; at present it holds
        /// exactly the generated tables.
        /// </summary>
        private static void _FetchAllTablesToLoad(List<Table> tables) {
            _FetchGenTablesToLoad(tables);
        }
        /// <summary>
        /// Safe to call before LoadAllAsync. When s_textTable's declared type is a concrete Table
        /// type, the later reflection scan finds the instance created here and reuses it, since it
        /// is no longer null.
        /// </summary>
        public static bool PreloadNecessaryTablesSync() {
            SparkTableMemory.Init();
            global::Beyond.SparkBuffer.Runtime.SparkManager.runtime.Init();
            // The null-coalescing assignment keeps a root directory already set by a caller and
            // only falls back to the default path when none was set.
            Table.Config.Instance.sparkDataRootDir ??= PathDef.TABLE_DATA_PATH;
            s_textTable ??= new TextTable();
            // Because of the short circuit, an already initialised text table returns true without
            // touching the resource manager again.
            return s_textTable.isInit || LoadTableSync(s_textTable);
        }
        /// <summary>
        /// Building the task only collects the instances; no table bytes are read until the
        /// returned task is stepped with MoveNext.
        /// </summary>
        public static AsyncLoadTask LoadAllAsync(Tables.Options options) {
            var tables = new List<Table>();
            _FetchAllTablesToLoad(tables);
            return new AsyncLoadTask(tables);
        }
        /// <summary>
        /// Steps the async task to completion on the calling thread, blocking until MoveNext
        /// returns false; the empty loop body is all the driving it needs. The result is whatever
        /// the task reports in succeeded after its last step.
        /// </summary>
        public static bool LoadAllSync(Tables.Options options) {
            var task = LoadAllAsync(options);
            while (task.MoveNext()) {
            }
            return task.succeeded;
        }
        /// <summary>
        /// Uses the same scan as loading, so it reaches every instance LoadAllAsync would have
        /// loaded. Called before any load, it still instantiates the missing tables just to clear
        /// them.
        /// </summary>
        public static void UnloadAndClearAll() {
            var tables = new List<Table>();
            _FetchAllTablesToLoad(tables);
            foreach (var t in tables) {
                t.Clear();
            }
        }
        /// <summary>
        /// Resolves the table's path, then reads its bytes through the resource manager. A null
        /// result is logged with the table's type name and path and gives false without calling
        /// Load; otherwise the result is whatever table.Load returns.
        /// </summary>
        internal static bool LoadTableSync(Table table) {
            var path = _GetTablePath(table);
            var bytes = global::Beyond.Resource.ResourceManager.LoadTable(path);
            if (bytes == null) {
                UnityEngine.Debug.LogError($"Tables: table {table.GetType().Name} not loaded, no file at {path}");
                return false;
            }
            return table.Load(bytes);
        }

        /// <summary>
        /// The global:: prefix is needed because this nested class has the same name as its row
        /// type. An unqualified AchievementConst here would resolve to the nested class itself.
        /// </summary>
        public class AchievementConst : RuntimeSparkBeanTable<global::Beyond.Cfg.AchievementConst> {
            /// <summary>
            /// 等级特效
            /// </summary>
            public int levelDisplayEffect { get { return default; } }

            /// <summary>
            /// 个人名片展示的成就上限
            /// </summary>
            public int maxDisplayDepotCount { get { return default; } }

            /// <summary>
            /// 个人名片展示的成就位置上限
            /// </summary>
            public int maxDisplayPosition { get { return default; } }

            /// <summary>
            /// Each const table supplies its own Table.Config through this override, separate from
            /// the shared Table.Config.Instance that PreloadNecessaryTablesSync configures.
            /// </summary>
            public override Table.Config GetConfig() { return default; }
        }

        /// <summary>
        /// Follows the same pattern as the other const classes: the generic argument is the
        /// same-named row type in Beyond.Cfg, and the class overrides GetConfig.
        /// </summary>
        public class ActivityConst : RuntimeSparkBeanTable<global::Beyond.Cfg.ActivityConst> {
            /// <summary>
            /// 签到活动每增加一段时间轮替一次（单位：秒）
            /// </summary>
            public int CheckInRewardChangeTime { get { return default; } }

            public override Table.Config GetConfig() { return default; }
        }

        /// <summary>
        /// Beyond plain ints and strings, this table exposes typed enum arrays (GameModeType,
        /// UnlockSystemType) and string arrays, so callers read them through EnumArray and
        /// StringArray.
        /// </summary>
        public class BattlePassConst : RuntimeSparkBeanTable<global::Beyond.Cfg.BattlePassConst> {
            /// <summary>
            /// 代理卡时所获得作战通行证经验比例
            /// </summary>
            public int absentFlagBpExpRate { get { return default; } }

            public string bpExpItem { get { return default; } }

            public int buyLevelMoneyCnt { get { return default; } }

            public string buyLevelMoneyID { get { return default; } }

            public int buyOriginiumTrackMoneyCnt { get { return default; } }

            public string buyOriginiumTrackMoneyID { get { return default; } }

            /// <summary>
            /// 源石数量兑换方式原价
            /// </summary>
            public int buyOriginiumTrackOriPrice { get { return default; } }

            /// <summary>
            /// 现金兑换道具 现金商品ID（用支付平台的货币兑换）
            /// </summary>
            public string buyPayTrackCashGoodsId { get { return default; } }

            public EnumArray<GameModeType> jumpForbidGameMode { get { return default; } }

            public EnumArray<UnlockSystemType> jumpForbidSystemWhiteList { get { return default; } }

            /// <summary>
            /// 可缺席日最大天数
            /// </summary>
            public int maxAbsenceCount { get { return default; } }

            public int timeCloseToEnd { get { return default; } }

            public StringArray voucherOriginiumTrack { get { return default; } }

            public StringArray voucherPayTrack { get { return default; } }

            public override Table.Config GetConfig() { return default; }
        }

        /// <summary>
        /// Several values here are string ids, colour strings or URL strings, and the class returns
        /// them as raw strings without parsing; callers must convert them.
        /// </summary>
        public class CashShopConst : RuntimeSparkBeanTable<global::Beyond.Cfg.CashShopConst> {
            /// <summary>
            /// 源石购买页签此项为显示的物品id
            /// </summary>
            public string CreditTabMoneyId { get { return default; } }

            /// <summary>
            /// 月卡下限剩余天数阈值警告颜色
            /// </summary>
            public string MonthlyCardShortThresholdColor { get { return default; } }

            /// <summary>
            /// 月卡下限剩余天数阈值
            /// </summary>
            public int MonthlyCardShortThresholdDay { get { return default; } }

            public StringArray OnceCashShopIds { get { return default; } }

            public string SpecialGiftPackShopId { get { return default; } }

            /// <summary>
            /// 武器页签此项为显示的物品id
            /// </summary>
            public string WeaponTabMoneyId { get { return default; } }

            /// <summary>
            /// 月卡重置周期（单位：天）
            /// </summary>
            public int countMonthlycardCycle { get { return default; } }

            /// <summary>
            /// 当前月卡监听的ShopPackage
            /// </summary>
            public string currentMonthlycardId { get { return default; } }

            public int maxAccumulateDays { get { return default; } }

            public string star4PotentialupSwapRewardId { get { return default; } }

            public string star5PotentialupSwapRewardId { get { return default; } }

            public string star6PotentialupSwapRewardId { get { return default; } }

            /// <summary>
            /// 定期购取消政策URL
            /// </summary>
            public string urlCancellationPolicy { get { return default; } }

            /// <summary>
            /// 付款サービスに関する法律: 支払サービス法に基づく表示
            /// </summary>
            public string urlPaymentServicesAct { get { return default; } }

            /// <summary>
            /// 特定商取引法: 特定商取引法に基づく表示
            /// </summary>
            public string urlSpecifiedCommercialTransactionsAct { get { return default; } }

            public override Table.Config GetConfig() { return default; }
        }

        /// <summary>
        /// A single-value const table that keeps the same base class and GetConfig override as the
        /// larger ones.
        /// </summary>
        public class ShopWeaponConst : RuntimeSparkBeanTable<global::Beyond.Cfg.ShopWeaponConst> {
            public int weaponDailyRefreshShopMinDuration { get { return default; } }

            public override Table.Config GetConfig() { return default; }
        }

        public partial class CharacterConst : RuntimeSparkBeanTable<global::Beyond.Cfg.CharacterConst> {
            /// <summary>
            /// This class is partial and, unlike its siblings in this file, declares no GetConfig
            /// override here.
            /// </summary>
            public int defaultEquipTierLimit { get { return default; } }

            /// <summary>
            /// 突破上限
            /// </summary>
            public int maxBreak { get { return default; } }

            /// <summary>
            /// 极限等级
            /// </summary>
            public int maxLevel { get { return default; } }

            /// <summary>
            /// 潜能上限
            /// </summary>
            public int maxPotential { get { return default; } }

            /// <summary>
            /// 武器技能等级上限
            /// </summary>
            public int maxWeaponSkillLevel { get { return default; } }

            /// <summary>
            /// 武器升级用精炼材料
            /// </summary>
            public StringArray weaponExpItem { get { return default; } }
        }
    }
}
