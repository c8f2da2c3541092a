/*
 * Declares the runtime lookup tables for character, gacha preset, collection, map link and point,
 * and condition data as nested classes of the static partial Tables class. Each class binds a
 * wrapper type, a key type and a row type to RuntimeSparkMapTable, and overrides two hooks.
 * CreateMap wraps the Map it is handed in a typed wrapper that matches the key type. GetConfig
 * builds a fresh Table.Config from the shared Config.Instance root directory, a fixed relative
 * prefix and the class name. RecommendTraining is declared partial and, unlike the rest, overrides
 * CreateMap alone.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime.InstanceProvider;
using static Beyond.SparkBuffer.Runtime.Utils;
using Beyond.SparkBuffer.Runtime.MiscTypes;
using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// String-keyed table of CharBreakNodeData rows. The first generic argument must be the
        /// wrapper that CreateMap returns, the second is the key type and the third is the row
        /// type. S2BeanMap is paired with System.String keys throughout this file, so a table
        /// switched to integer keys must also switch to I2BeanMap, as CharLevelUpTable does.
        /// </summary>
        public class CharBreakNodeTable : RuntimeSparkMapTable<S2BeanMap<CharBreakNodeData>, System.String, CharBreakNodeData>
        {
            /// <summary>
            /// Receives the raw Map by reference and returns a new S2BeanMap built around it, with
            /// no reading or validation here. The wrapper's row type has to agree with the table's
            /// third generic argument, or the override will not compile.
            /// </summary>
            protected override S2BeanMap<CharBreakNodeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharBreakNodeData>(map);
            }

            /// <summary>
            /// Returns a new Config object on each call rather than a cached one. Config.Instance
            /// is dereferenced here, so it must already be set; if it is null, the property access
            /// throws NullReferenceException.
            /// </summary>
            public override Table.Config GetConfig()
            {
                // The prefix is a path relative to sparkDataRootDir, for example the root plus
                // Character/CharBreakNode. The name comes from nameof, so it follows the class
                // name if the class is renamed, while prefix stays unchanged.
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharBreakNode",
                    name = nameof(CharBreakNodeTable)
                };
            }
        }

        /// <summary>
        /// String-keyed table of CharWpnSkillRecommendData rows read from
        /// Character/CharWpnSkillRecommend, using the same CreateMap and GetConfig pattern as
        /// CharBreakNodeTable.
        /// </summary>
        public class CharWpnSkillRecommendTable : RuntimeSparkMapTable<S2BeanMap<CharWpnSkillRecommendData>, System.String, CharWpnSkillRecommendData>
        {
            protected override S2BeanMap<CharWpnSkillRecommendData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharWpnSkillRecommendData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharWpnSkillRecommend",
                    name = nameof(CharWpnSkillRecommendTable)
                };
            }
        }

        //角色天赋潜能配置表
        public class CharacterPotentialTable : RuntimeSparkMapTable<S2BeanMap<CharacterPotentialList>, System.String, CharacterPotentialList>
        {
            /// <summary>
            /// Each string key maps to a whole CharacterPotentialList rather than a single row, so
            /// a lookup yields a list.
            /// </summary>
            protected override S2BeanMap<CharacterPotentialList> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharacterPotentialList>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharacterPotential",
                    name = nameof(CharacterPotentialTable)
                };
            }
        }

        //角色基础表
        public class CharacterTable : RuntimeSparkMapTable<S2BeanMap<CharacterData>, System.String, CharacterData>
        {
            /// <summary>
            /// Wraps string-keyed CharacterData rows in S2BeanMap.
            /// </summary>
            protected override S2BeanMap<CharacterData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharacterData>(map);
            }

            /// <summary>
            /// One of only two tables in this file that set hotfix to true, the other being
            /// CharProfessionTable. Every other GetConfig here leaves hotfix unset, so whatever
            /// Table.Config holds by default applies to them.
            /// </summary>
            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/Character",
                    name = nameof(CharacterTable),
                    hotfix = true
                };
            }
        }

        //等级属性品质表
        public class CharLevelUpTable : RuntimeSparkMapTable<I2BeanMap<CharLevelUpData>, System.Int32, CharLevelUpData>
        {
            /// <summary>
            /// First integer-keyed table in this file. Because the key type is System.Int32, the
            /// map is wrapped in I2BeanMap instead of S2BeanMap. Returning S2BeanMap here would not
            /// match the first generic argument and would fail to compile.
            /// </summary>
            protected override I2BeanMap<CharLevelUpData> CreateMap(ref Map map)
            {
                return new I2BeanMap<CharLevelUpData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharLevelUp",
                    name = nameof(CharLevelUpTable)
                };
            }
        }

        //角色职业表
        public class CharProfessionTable : RuntimeSparkMapTable<I2BeanMap<CharProfessionData>, System.Int32, CharProfessionData>
        {
            /// <summary>
            /// Integer-keyed like CharLevelUpTable, so the map is wrapped in I2BeanMap.
            /// </summary>
            protected override I2BeanMap<CharProfessionData> CreateMap(ref Map map)
            {
                return new I2BeanMap<CharProfessionData>(map);
            }

            public override Table.Config GetConfig()
            {
                // Sets hotfix to true, like CharacterTable, while keeping an Int32 key.
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharProfession",
                    name = nameof(CharProfessionTable),
                    hotfix = true
                };
            }
        }

        //角色升品配置表
        public class CharBreakTable : RuntimeSparkMapTable<I2BeanMap<CharBreakData>, System.Int32, CharBreakData>
        {
            /// <summary>
            /// CharBreakData rows keyed by Int32 and wrapped in I2BeanMap. They are read from
            /// Character/CharBreak, a different prefix from the string-keyed CharBreakNodeTable
            /// above.
            /// </summary>
            protected override I2BeanMap<CharBreakData> CreateMap(ref Map map)
            {
                return new I2BeanMap<CharBreakData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharBreak",
                    name = nameof(CharBreakTable)
                };
            }
        }

        //角色标签表
        public class CharBattleTagTable : RuntimeSparkMapTable<S2BeanMap<I18nText>, System.String, I18nText>
        {
            /// <summary>
            /// Rows here are I18nText values themselves, with no table-specific data class, so a
            /// lookup by string key yields the text entry directly.
            /// </summary>
            protected override S2BeanMap<I18nText> CreateMap(ref Map map)
            {
                return new S2BeanMap<I18nText>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharBattleTag",
                    name = nameof(CharBattleTagTable)
                };
            }
        }

        //角色Id和地牢Id的Mapping
        public class CharId2DungeonIdTable : RuntimeSparkMapTable<S2StringMap, System.String, System.String>
        {
            /// <summary>
            /// Unlike the bean tables, both key and value are System.String, so the map is wrapped
            /// in S2StringMap. That type must appear both as the first generic argument and as this
            /// return type.
            /// </summary>
            protected override S2StringMap CreateMap(ref Map map)
            {
                return new S2StringMap(map);
            }

            /// <summary>
            /// Prefix and name differ in form: the prefix is Character/CharId2DungeonId, while the
            /// name is CharId2DungeonIdTable.
            /// </summary>
            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharId2DungeonId",
                    name = nameof(CharId2DungeonIdTable)
                };
            }
        }

        //角色类型表
        public class CharTypeTable : RuntimeSparkMapTable<S2BeanMap<CharTypeData>, System.String, CharTypeData>
        {
            /// <summary>
            /// String-keyed CharTypeData table read from Character/CharType.
            /// </summary>
            protected override S2BeanMap<CharTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharTypeData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharType",
                    name = nameof(CharTypeTable)
                };
            }
        }

        //角色标签表（新）
        public class CharacterTagTable : RuntimeSparkMapTable<S2BeanMap<CharacterTagData>, System.String, CharacterTagData>
        {
            /// <summary>
            /// String-keyed CharacterTagData table. CharBattleTagTable above is a separate table
            /// with I18nText rows and its own prefix.
            /// </summary>
            protected override S2BeanMap<CharacterTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharacterTagData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharacterTag",
                    name = nameof(CharacterTagTable)
                };
            }
        }

        //标签组配置表
        public class TagGroupDataTable : RuntimeSparkMapTable<S2BeanMap<TagGroupData>, System.String, TagGroupData>
        {
            /// <summary>
            /// The class is named TagGroupDataTable, but its prefix is Character/TagGroup, so the
            /// prefix cannot be derived from the class name.
            /// </summary>
            protected override S2BeanMap<TagGroupData> CreateMap(ref Map map)
            {
                return new S2BeanMap<TagGroupData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/TagGroup",
                    name = nameof(TagGroupDataTable)
                };
            }
        }

        //标签数据配置表
        public class TagDataTable : RuntimeSparkMapTable<S2BeanMap<TagData>, System.String, TagData>
        {
            /// <summary>
            /// Same split as TagGroupDataTable: the class is TagDataTable, the prefix is
            /// Character/Tag, and the rows are TagData.
            /// </summary>
            protected override S2BeanMap<TagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<TagData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/Tag",
                    name = nameof(TagDataTable)
                };
            }
        }

        //标签详情表
        public class CharacterTagDesTable : RuntimeSparkMapTable<S2BeanMap<CharacterTagDescData>, System.String, CharacterTagDescData>
        {
            /// <summary>
            /// The row type is CharacterTagDescData, while the class and prefix spell it
            /// CharacterTagDes. The prefix string, not the row type name, decides the path.
            /// </summary>
            protected override S2BeanMap<CharacterTagDescData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharacterTagDescData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharacterTagDes",
                    name = nameof(CharacterTagDesTable)
                };
            }
        }

        //角色采集执行器配置表
        public class CharGatherBehaviourTable : RuntimeSparkMapTable<S2BeanMap<CharGatherBehaviourData>, System.String, CharGatherBehaviourData>
        {
            /// <summary>
            /// String-keyed CharGatherBehaviourData table under Character/CharGatherBehaviour.
            /// </summary>
            protected override S2BeanMap<CharGatherBehaviourData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharGatherBehaviourData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharGatherBehaviour",
                    name = nameof(CharGatherBehaviourTable)
                };
            }
        }

        //角色预设表
        public class CharPresetTable : RuntimeSparkMapTable<S2BeanMap<CharPresetData>, System.String, CharPresetData>
        {
            /// <summary>
            /// String-keyed CharPresetData table under Character/CharPreset.
            /// </summary>
            protected override S2BeanMap<CharPresetData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharPresetData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharPreset",
                    name = nameof(CharPresetTable)
                };
            }
        }

        //抽卡卡池角色预设表
        public class GachaPoolCharPresetTable : RuntimeSparkMapTable<S2BeanMap<GachaPoolCharPresetData>, System.String, GachaPoolCharPresetData>
        {
            /// <summary>
            /// GachaPoolCharPresetData rows under Character/GachaPoolCharPreset. Despite the gacha
            /// name, the table sits in the Character folder like the other character tables.
            /// </summary>
            protected override S2BeanMap<GachaPoolCharPresetData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GachaPoolCharPresetData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/GachaPoolCharPreset",
                    name = nameof(GachaPoolCharPresetTable)
                };
            }
        }

        //抽卡卡池武器预设表
        public class GachaPoolWeaponPresetTable : RuntimeSparkMapTable<S2BeanMap<GachaPoolWeaponPresetData>, System.String, GachaPoolWeaponPresetData>
        {
            /// <summary>
            /// Weapon counterpart of GachaPoolCharPresetTable, holding GachaPoolWeaponPresetData
            /// rows, also under Character/.
            /// </summary>
            protected override S2BeanMap<GachaPoolWeaponPresetData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GachaPoolWeaponPresetData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/GachaPoolWeaponPreset",
                    name = nameof(GachaPoolWeaponPresetTable)
                };
            }
        }

        //角色阵容表
        public class CharTeamTable : RuntimeSparkMapTable<S2BeanMap<CharTeamData>, System.String, CharTeamData>
        {
            /// <summary>
            /// String-keyed CharTeamData table under Character/CharTeam.
            /// </summary>
            protected override S2BeanMap<CharTeamData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharTeamData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Character/CharTeam",
                    name = nameof(CharTeamTable)
                };
            }
        }

        //收藏馆表
        public class CollectionTable : RuntimeSparkMapTable<S2BeanMap<CollectionData>, System.String, CollectionData>
        {
            /// <summary>
            /// First table whose prefix is under Collection/ rather than Character/. The root
            /// directory still comes from the same Config.Instance field.
            /// </summary>
            protected override S2BeanMap<CollectionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CollectionData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Collection/Collection",
                    name = nameof(CollectionTable)
                };
            }
        }

        //收藏馆标签表
        public class CollectionLabelTable : RuntimeSparkMapTable<S2BeanMap<CollectionLabelList>, System.String, CollectionLabelList>
        {
            /// <summary>
            /// Like CharacterPotentialTable, each string key maps to a CollectionLabelList rather
            /// than a single row.
            /// </summary>
            protected override S2BeanMap<CollectionLabelList> CreateMap(ref Map map)
            {
                return new S2BeanMap<CollectionLabelList>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Collection/CollectionLabel",
                    name = nameof(CollectionLabelTable)
                };
            }
        }

        //线索连线
        public class TrackMapLinkTable : RuntimeSparkMapTable<S2BeanMap<MapLinkData>, System.String, MapLinkData>
        {
            /// <summary>
            /// The class name TrackMapLinkTable and the prefix Collection/MapLink differ, and the
            /// rows are MapLinkData. Code that looks up this data by prefix or by name must use the
            /// exact strings set below.
            /// </summary>
            protected override S2BeanMap<MapLinkData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MapLinkData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Collection/MapLink",
                    name = nameof(TrackMapLinkTable)
                };
            }
        }

        //线索点
        public class TrackMapPointTable : RuntimeSparkMapTable<S2BeanMap<MapPointData>, System.String, MapPointData>
        {
            /// <summary>
            /// Paired with TrackMapLinkTable: MapPointData rows under Collection/MapPoint, named
            /// TrackMapPointTable.
            /// </summary>
            protected override S2BeanMap<MapPointData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MapPointData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Collection/MapPoint",
                    name = nameof(TrackMapPointTable)
                };
            }
        }

        //条件表
        public class ConditionTable : RuntimeSparkMapTable<S2BeanMap<ConditionData>, System.String, ConditionData>
        {
            /// <summary>
            /// String-keyed ConditionData table, the only one here under the Condition/ prefix.
            /// </summary>
            protected override S2BeanMap<ConditionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ConditionData>(map);
            }

            public override Table.Config GetConfig()
            {
                return new Table.Config
                {
                    sparkDataRootDir = Config.Instance.sparkDataRootDir,
                    prefix = "Condition/Condition",
                    name = nameof(ConditionTable)
                };
            }
        }

        public partial class RecommendTraining : RuntimeSparkMapTable<I2BeanMap<TrainingStandardData>, System.Int32, TrainingStandardData>
        {
            /// <summary>
            /// RecommendTraining is keyed by Int32, so it wraps the map in I2BeanMap with
            /// TrainingStandardData rows. Its name lacks the Table suffix that the other classes
            /// here carry.
            /// </summary>
            protected override I2BeanMap<TrainingStandardData> CreateMap(ref Map map)
            {
                return new I2BeanMap<TrainingStandardData>(map);
            }
        }
    }
}
