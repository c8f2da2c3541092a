/*
 * Declares configuration tables nested in the static partial class Tables, each a subclass of
 * RuntimeSparkMapTable bound to a map type, a key type and a value type. Each subclass supplies
 * two hooks: CreateMap wraps the Map it receives in a table-specific map class, and GetConfig
 * names the .bytes file by joining Config.UnityConfig.CfgPath with a literal file name. Keys are
 * int, long or string depending on the table, and the map class's generic arguments must match the
 * table's key and value arguments. Two tables also set KeepArrayOrder on their Config.
 */
using static Beyond.Cfg.Table;
using Beyond.ExternalTypes;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime.Extension;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// Maps int keys to plain strings rather than to data objects, so a lookup yields a string
        /// directly. Like every table here, it declares no fields; anything beyond these two
        /// overrides comes from the base class.
        /// </summary>
        public class SettingIdToStr : RuntimeSparkMapTable<I2StringMap, int, string>
        {
            /// <summary>
            /// Passes the caller's Map variable by reference into the wrapper constructor and
            /// returns the wrapper as I2StringMap, the base class's first generic argument. The
            /// return compiles only because SettingIdToStrData converts to that map type.
            /// </summary>
            protected override I2StringMap CreateMap(ref Map map)
            {
                return new SettingIdToStrData(ref map);
            }

            public override Config GetConfig()
            {
                // Builds a new Config on each call, so a caller that edits the returned object
                // does not change what later calls return. SourcePath is plain string
                // concatenation with no separator added: a CfgPath of "Cfg/" gives
                // "Cfg/SettingIdToStr.bytes", but a CfgPath without a trailing slash would run
                // straight into the file name.
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "SettingIdToStr.bytes",
                };
            }
        }

        /// <summary>
        /// String-keyed table whose values are GamepadSettingOptionGroupData held in an S2BeanMap;
        /// the map's element type must be the same type given as the third generic argument.
        /// </summary>
        public class GamepadSettingOptionTable : RuntimeSparkMapTable<S2BeanMap<GamepadSettingOptionGroupData>, string, GamepadSettingOptionGroupData>
        {
            protected override S2BeanMap<GamepadSettingOptionGroupData> CreateMap(ref Map map)
            {
                return new GamepadSettingOptionTableData(ref map);
            }

            public override Config GetConfig()
            {
                // The file name literal repeats the class name, but code does not link the two:
                // renaming the class leaves the path as it is, and changing only the literal makes
                // the table read a different file.
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GamepadSettingOptionTable.bytes",
                };
            }
        }

        /// <summary>
        /// QualitySubSettingTable and QualitySubSettingOptionTable below share the string-keyed
        /// shape but have distinct value types and separate files; nothing here ties one table's
        /// keys to the other's.
        /// </summary>
        public class QualitySubSettingTable : RuntimeSparkMapTable<S2BeanMap<QualitySubSettingData>, string, QualitySubSettingData>
        {
            protected override S2BeanMap<QualitySubSettingData> CreateMap(ref Map map)
            {
                return new QualitySubSettingTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "QualitySubSettingTable.bytes",
                };
            }
        }

        public class QualitySubSettingOptionTable : RuntimeSparkMapTable<S2BeanMap<QualitySubSettingOptionData>, string, QualitySubSettingOptionData>
        {
            protected override S2BeanMap<QualitySubSettingOptionData> CreateMap(ref Map map)
            {
                return new QualitySubSettingOptionTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "QualitySubSettingOptionTable.bytes",
                };
            }
        }

        /// <summary>
        /// String-keyed table of GameSystemConfigData, loaded from its own file with the default
        /// Config apart from SourcePath.
        /// </summary>
        public class GameSystemConfigTable : RuntimeSparkMapTable<S2BeanMap<GameSystemConfigData>, string, GameSystemConfigData>
        {
            protected override S2BeanMap<GameSystemConfigData> CreateMap(ref Map map)
            {
                return new GameSystemConfigTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GameSystemConfigTable.bytes",
                };
            }
        }

        /// <summary>
        /// Int-keyed; the int key type carries through to I2BeanMap, so callers look up
        /// GemDismantleData by an integer rather than by a string.
        /// </summary>
        public class GemDismantleTable : RuntimeSparkMapTable<I2BeanMap<GemDismantleData>, int, GemDismantleData>
        {
            protected override I2BeanMap<GemDismantleData> CreateMap(ref Map map)
            {
                return new GemDismantleTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GemDismantleTable.bytes",
                };
            }
        }

        /// <summary>
        /// Each int key holds one GemEnhanceDataList value, so one lookup returns the whole
        /// GemEnhanceDataList object stored under that key.
        /// </summary>
        public class GemEnhanceTable : RuntimeSparkMapTable<I2BeanMap<GemEnhanceDataList>, int, GemEnhanceDataList>
        {
            protected override I2BeanMap<GemEnhanceDataList> CreateMap(ref Map map)
            {
                return new GemEnhanceTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GemEnhanceTable.bytes",
                };
            }
        }

        public class GemPresetTable : RuntimeSparkMapTable<S2BeanMap<GemPresetData>, string, GemPresetData>
        {
            protected override S2BeanMap<GemPresetData> CreateMap(ref Map map)
            {
                return new GemPresetTableData(ref map);
            }

            public override Config GetConfig()
            {
                // Unlike most tables here, sets KeepArrayOrder to true. The tables that omit it
                // get whatever default Config gives that property, so deleting this line puts this
                // table on that default.
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GemPresetTable.bytes",
                    KeepArrayOrder = true,
                };
            }
        }

        public class GemCustomizationBox : RuntimeSparkMapTable<S2BeanMap<GemCustomizationBoxData>, string, GemCustomizationBoxData>
        {
            protected override S2BeanMap<GemCustomizationBoxData> CreateMap(ref Map map)
            {
                // Constructs GemCustomizationBoxData, the same type named as the map's element
                // type, instead of a separate TableData class as most tables do; the return
                // compiles only because that type converts to S2BeanMap<GemCustomizationBoxData>.
                return new GemCustomizationBoxData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GemCustomizationBox.bytes",
                };
            }
        }

        /// <summary>
        /// Keys are strings and values are TermPoolIdData, held in an S2BeanMap built by
        /// GemItemId2TermPoolIdDataTableData.
        /// </summary>
        public class GemItemId2TermPoolIdDataTable : RuntimeSparkMapTable<S2BeanMap<TermPoolIdData>, string, TermPoolIdData>
        {
            protected override S2BeanMap<TermPoolIdData> CreateMap(ref Map map)
            {
                return new GemItemId2TermPoolIdDataTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GemItemId2TermPoolIdDataTable.bytes",
                };
            }
        }

        /// <summary>
        /// Its values are GemTermIdListData, a different type from the TermPoolIdData that
        /// GemItemId2TermPoolIdDataTable stores, so the two tables use different map classes.
        /// </summary>
        public class TermPoolId2TermPoolIdDataTable : RuntimeSparkMapTable<S2BeanMap<GemTermIdListData>, string, GemTermIdListData>
        {
            protected override S2BeanMap<GemTermIdListData> CreateMap(ref Map map)
            {
                return new TermPoolId2TermPoolIdDataTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "TermPoolId2TermPoolIdDataTable.bytes",
                };
            }
        }

        /// <summary>
        /// Int-keyed table of GeneralAbilityData, built the same way as GemDismantleTable.
        /// </summary>
        public class GeneralAbilityTable : RuntimeSparkMapTable<I2BeanMap<GeneralAbilityData>, int, GeneralAbilityData>
        {
            protected override I2BeanMap<GeneralAbilityData> CreateMap(ref Map map)
            {
                return new GeneralAbilityTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GeneralAbilityTable.bytes",
                };
            }
        }

        /// <summary>
        /// String-keyed table of GlobalVarData; the default Config is used apart from SourcePath.
        /// </summary>
        public class GlobalVarTable : RuntimeSparkMapTable<S2BeanMap<GlobalVarData>, string, GlobalVarData>
        {
            protected override S2BeanMap<GlobalVarData> CreateMap(ref Map map)
            {
                return new GlobalVarTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "GlobalVarTable.bytes",
                };
            }
        }

        /// <summary>
        /// The text tables from here through I18nTextTable_MX share one shape: long keys, plain
        /// string values, an L2StringMap, and a file named after the class. They differ only in the
        /// suffixed data class and the file they name, so each loads its own file.
        /// </summary>
        public class I18nTextTable_CN : RuntimeSparkMapTable<L2StringMap, long, string>
        {
            protected override L2StringMap CreateMap(ref Map map)
            {
                // Each text table constructs its own suffixed data class, here
                // I18nTextTableData_CN. Pointing two tables at the same data class would still
                // compile, since both would return an L2StringMap.
                return new I18nTextTableData_CN(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nTextTable_CN.bytes",
                };
            }
        }

        public class I18nTextTable_TC : RuntimeSparkMapTable<L2StringMap, long, string>
        {
            protected override L2StringMap CreateMap(ref Map map)
            {
                return new I18nTextTableData_TC(ref map);
            }

            public override Config GetConfig()
            {
                // The suffix in the file name must match the class suffix; this table reads
                // I18nTextTable_TC.bytes, not a shared text file.
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nTextTable_TC.bytes",
                };
            }
        }

        public class I18nTextTable_EN : RuntimeSparkMapTable<L2StringMap, long, string>
        {
            protected override L2StringMap CreateMap(ref Map map)
            {
                return new I18nTextTableData_EN(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nTextTable_EN.bytes",
                };
            }
        }

        public class I18nTextTable_JP : RuntimeSparkMapTable<L2StringMap, long, string>
        {
            protected override L2StringMap CreateMap(ref Map map)
            {
                return new I18nTextTableData_JP(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nTextTable_JP.bytes",
                };
            }
        }

        public class I18nTextTable_KR : RuntimeSparkMapTable<L2StringMap, long, string>
        {
            protected override L2StringMap CreateMap(ref Map map)
            {
                return new I18nTextTableData_KR(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nTextTable_KR.bytes",
                };
            }
        }

        public class I18nTextTable_RU : RuntimeSparkMapTable<L2StringMap, long, string>
        {
            protected override L2StringMap CreateMap(ref Map map)
            {
                return new I18nTextTableData_RU(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nTextTable_RU.bytes",
                };
            }
        }

        public class I18nTextTable_MX : RuntimeSparkMapTable<L2StringMap, long, string>
        {
            protected override L2StringMap CreateMap(ref Map map)
            {
                return new I18nTextTableData_MX(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nTextTable_MX.bytes",
                };
            }
        }

        /// <summary>
        /// Uses the same long key type as the text tables, but stores I18nHotFixDataList values in
        /// an L2BeanMap, so lookups return a data object rather than a string.
        /// </summary>
        public class I18nHotFix : RuntimeSparkMapTable<L2BeanMap<I18nHotFixDataList>, long, I18nHotFixDataList>
        {
            protected override L2BeanMap<I18nHotFixDataList> CreateMap(ref Map map)
            {
                // Constructs I18nHotFixData, whose name differs from the I18nHotFixDataList value
                // type; the return compiles only because it converts to
                // L2BeanMap<I18nHotFixDataList>.
                return new I18nHotFixData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "I18nHotFix.bytes",
                };
            }
        }

        public class InstructionBook : RuntimeSparkMapTable<S2BeanMap<InstructionBookData>, string, InstructionBookData>
        {
            protected override S2BeanMap<InstructionBookData> CreateMap(ref Map map)
            {
                // As with GemCustomizationBox, the map is built from InstructionBookData, the same
                // type named as the element type.
                return new InstructionBookData(ref map);
            }

            public override Config GetConfig()
            {
                // One of two tables that set KeepArrayOrder to true; GemPresetTable is the other.
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "InstructionBook.bytes",
                    KeepArrayOrder = true,
                };
            }
        }

        /// <summary>
        /// The three Interactive tables below are string-keyed, and each names its own value type,
        /// data class and file.
        /// </summary>
        public class InteractiveMarkDataTable : RuntimeSparkMapTable<S2BeanMap<InteractiveMarkExtraData>, string, InteractiveMarkExtraData>
        {
            protected override S2BeanMap<InteractiveMarkExtraData> CreateMap(ref Map map)
            {
                return new InteractiveMarkDataTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "InteractiveMarkDataTable.bytes",
                };
            }
        }

        /// <summary>
        /// Holds InteractiveMissionExtraData values, a different type from the
        /// InteractiveMarkExtraData held by the table above.
        /// </summary>
        public class InteractiveMissionDataTable : RuntimeSparkMapTable<S2BeanMap<InteractiveMissionExtraData>, string, InteractiveMissionExtraData>
        {
            protected override S2BeanMap<InteractiveMissionExtraData> CreateMap(ref Map map)
            {
                return new InteractiveMissionDataTableData(ref map);
            }

            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "InteractiveMissionDataTable.bytes",
                };
            }
        }

        /// <summary>
        /// String-keyed table of InteractiveAttributeData built by
        /// InteractiveAttributeDataTableData.
        /// </summary>
        public class InteractiveAttributeDataTable : RuntimeSparkMapTable<S2BeanMap<InteractiveAttributeData>, string, InteractiveAttributeData>
        {
            protected override S2BeanMap<InteractiveAttributeData> CreateMap(ref Map map)
            {
                return new InteractiveAttributeDataTableData(ref map);
            }

            /// <summary>
            /// As in every table here, the path is built when GetConfig runs, so it uses CfgPath's
            /// value at that moment.
            /// </summary>
            public override Config GetConfig()
            {
                return new Config
                {
                    SourcePath = Config.UnityConfig.CfgPath + "InteractiveAttributeDataTable.bytes",
                };
            }
        }
    }
}
