/*
 * Declares 25 lookup table types nested in the static partial Tables class, each a
 * RuntimeSparkMapTable specialised by a map type, a key type and a row type. GetConfig is the only
 * member that ties a table class to its Config entry, and each class returns a different Config
 * member. Tables keyed by int use I2 map types and tables keyed by string use S2 map types, and
 * the second generic argument always matches that key. Every table except MapMarkTypeTable also
 * overrides CreateMap.
 */
using Beyond;
using static Beyond.Cfg.Table;
using Beyond.Dlogger.Runtime;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using UnityEngine;
using Config = Beyond.Cfg.Table.Config;

namespace Beyond.Cfg
{
	public static partial class Tables
	{
		/// <summary>
		/// 小地图地图标记物类型配置
		/// </summary>
		public partial class MapMarkTypeTable : RuntimeSparkMapTable<I2BeanMap<MapMarkTypeData>, int, MapMarkTypeData>
		{
			/// <summary>
			/// This table is declared partial and overrides only GetConfig, so it keeps the
			/// CreateMap it inherits; its MapMarkTypeData rows are looked up by int.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.MapMarkType;
			}
		}
		/// <summary>
		/// 小地图地图标记物类型筛选配置
		/// </summary>
		public class MapMarkCategoryTable : RuntimeSparkMapTable<I2BeanMap<MapMarkCategoryData>, int, MapMarkCategoryData>
		{
			protected override I2BeanMap<MapMarkCategoryData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// MapMarkCategoryTable has the same int-keyed I2BeanMap shape as MapMarkTypeTable, so
			/// this returned member and the row type are what separate the two map-mark tables.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.MapMarkCategory;
			}
		}
		/// <summary>
		/// 地图标记设置更新配置
		/// </summary>
		public class MapRemindTable : RuntimeSparkMapTable<I2BeanMap<MapRemindData>, int, MapRemindData>
		{
			protected override I2BeanMap<MapRemindData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// MapRemindData rows are looked up by an int key.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.MapRemind;
			}
		}
		/// <summary>
		/// 情报功能开启配置
		/// </summary>
		public class MissionTypeInfoTable : RuntimeSparkMapTable<I2BeanMap<MissionTypeInfo>, int, MissionTypeInfo>
		{
			protected override I2BeanMap<MissionTypeInfo> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// MissionTypeInfo rows use int keys while the neighbouring MissionUnlockInfo table
			/// uses string keys, so lookups into the two mission tables need different key kinds.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.MissionTypeInfo;
			}
		}
		/// <summary>
		/// 情报解锁配置
		/// </summary>
		public class MissionUnlockInfoTable : RuntimeSparkMapTable<S2BeanMap<MissionUnlockInfo>, string, MissionUnlockInfo>
		{
			protected override S2BeanMap<MissionUnlockInfo> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// Keyed by string through S2BeanMap, matching the string second type argument.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.MissionUnlockInfo;
			}
		}
		/// <summary>
		/// 并行活动
		/// </summary>
		public class PsActivityTable : RuntimeSparkMapTable<S2BeanMap<PSActivityData>, string, PSActivityData>
		{
			protected override S2BeanMap<PSActivityData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// PsActivity and PsActivityTask are separate Config entries with separate row types,
			/// although both tables are string-keyed.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.PsActivity;
			}
		}
		/// <summary>
		/// 并行活动任务
		/// </summary>
		public class PsActivityTaskTable : RuntimeSparkMapTable<S2BeanMap<PSActivityTaskData>, string, PSActivityTaskData>
		{
			protected override S2BeanMap<PSActivityTaskData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// Task rows are PSActivityTaskData, a different type from the activity rows in
			/// PsActivityTable.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.PsActivityTask;
			}
		}
		/// <summary>
		/// 分组NPC配置
		/// </summary>
		public class NpcGroupTable : RuntimeSparkMapTable<S2BeanMap<NpcGroupData>, string, NpcGroupData>
		{
			protected override S2BeanMap<NpcGroupData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// All four NPC tables here (group, template group, atmosphere, info) are string-keyed
			/// S2BeanMap tables.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.NpcGroup;
			}
		}
		/// <summary>
		/// NPC模版组配置，前端配置了模版位置 (目前仅支持按平台前缀配置)
		/// </summary>
		public class NpcTemplateGroupTable : RuntimeSparkMapTable<S2BeanMap<NpcTemplateGroupData>, string, NpcTemplateGroupData>
		{
			protected override S2BeanMap<NpcTemplateGroupData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// Changing this member to another NPC entry would attach NpcTemplateGroupData rows to
			/// the wrong Config.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.NpcTemplateGroup;
			}
		}
		/// <summary>
		/// 环境气氛NPC
		/// </summary>
		public class AtmosphereNpcTable : RuntimeSparkMapTable<S2BeanMap<AtmosphereNpcDataList>, string, AtmosphereNpcDataList>
		{
			protected override S2BeanMap<AtmosphereNpcDataList> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// The row type is AtmosphereNpcDataList, so one string key yields a list-typed value
			/// rather than a single NPC row.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.AtmosphereNpc;
			}
		}
		/// <summary>
		/// NPC配置
		/// </summary>
		public class NpcInfoTable : RuntimeSparkMapTable<S2BeanMap<NpcInfoData>, string, NpcInfoData>
		{
			protected override S2BeanMap<NpcInfoData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// NpcInfoData rows are keyed by string, like the other NPC tables.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.NpcInfo;
			}
		}
		/// <summary>
		/// 理智药剂单抗消耗数量
		/// </summary>
		public class OriginiumStaminaCost : RuntimeSparkMapTable<I2IntMap, int, int>
		{
			protected override I2IntMap CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// This table maps int to int through I2IntMap, with no bean row type, so the value
			/// stored for a key is a plain number.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.OriginiumStaminaCost;
			}
		}
		/// <summary>
		/// 图鉴类型
		/// </summary>
		public class PictureTypeTable : RuntimeSparkMapTable<I2BeanMap<PictureTypeList>, int, PictureTypeList>
		{
			protected override I2BeanMap<PictureTypeList> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// PictureType rows are PictureTypeList values under int keys, while PictureTable below
			/// is keyed by string.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.PictureType;
			}
		}
		/// <summary>
		/// 图鉴
		/// </summary>
		public class PictureTable : RuntimeSparkMapTable<S2BeanMap<PictureData>, string, PictureData>
		{
			protected override S2BeanMap<PictureData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// PictureData rows are looked up by string key.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.Picture;
			}
		}
		/// <summary>
		/// 图鉴内容词条配置
		/// </summary>
		public class PictureItemTable : RuntimeSparkMapTable<S2StringMap, string, string>
		{
			protected override S2StringMap CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// PictureItem maps string to string through S2StringMap, so each entry is a single
			/// string value with no bean type.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.PictureItem;
			}
		}
		/// <summary>
		/// 植物数据
		/// </summary>
		public class PlantingDataTable : RuntimeSparkMapTable<S2BeanMap<PlantingStepData>, string, PlantingStepData>
		{
			protected override S2BeanMap<PlantingStepData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// PlantingStepData rows are keyed by string here, whereas PlantingStepConstTable keys
			/// PlantingStepConstData by int.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.PlantingData;
			}
		}
		/// <summary>
		/// 植物生长配置
		/// </summary>
		public class PlantingStepConstTable : RuntimeSparkMapTable<I2BeanMap<PlantingStepConstData>, int, PlantingStepConstData>
		{
			protected override I2BeanMap<PlantingStepConstData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// Int-keyed, like FertilizeIncreaseTable.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.PlantingStepConst;
			}
		}
		/// <summary>
		/// 植物培养数据
		/// </summary>
		public class FertilizeDataTable : RuntimeSparkMapTable<S2BeanMap<FertilizeData>, string, FertilizeData>
		{
			protected override S2BeanMap<FertilizeData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// FertilizeData rows are keyed by string; the related FertilizeIncreaseTable uses int
			/// keys.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.FertilizeData;
			}
		}
		/// <summary>
		/// 种子生长增长配置
		/// </summary>
		public class FertilizeIncreaseTable : RuntimeSparkMapTable<I2BeanMap<FertilizeIncreaseData>, int, FertilizeIncreaseData>
		{
			protected override I2BeanMap<FertilizeIncreaseData> CreateMap(ref Map map)
			{
				return default;
			}

			/// <summary>
			/// FertilizeIncreaseData rows are looked up by an int key.
			/// </summary>
			public override Config GetConfig()
			{
				return Config.FertilizeIncrease;
			}
		}
		/// <summary>
		/// Prts文档
		/// </summary>
		public class PrtsDocument : RuntimeSparkMapTable<S2BeanMap<PrtsData>, string, PrtsData>
		{
			protected override S2BeanMap<PrtsData> CreateMap(ref Map map)
			{
				return default;
			}

			public override Config GetConfig()
			{
				// PrtsDocument, PrtsRecord, PrtsMultimedia and PrtsAllItem share the row type
				// PrtsData and the string-keyed S2BeanMap, so the Config member each returns is
				// all that tells the four apart.
				return Config.PrtsDocument;
			}
		}
		/// <summary>
		/// Prts文档记录
		/// </summary>
		public class PrtsRecord : RuntimeSparkMapTable<S2BeanMap<PrtsData>, string, PrtsData>
		{
			protected override S2BeanMap<PrtsData> CreateMap(ref Map map)
			{
				return default;
			}

			public override Config GetConfig()
			{
				// Must stay distinct from PrtsDocument, because the two classes are otherwise
				// built the same way.
				return Config.PrtsRecord;
			}
		}
		/// <summary>
		/// Prts文档多媒体
		/// </summary>
		public class PrtsMultimedia : RuntimeSparkMapTable<S2BeanMap<PrtsData>, string, PrtsData>
		{
			protected override S2BeanMap<PrtsData> CreateMap(ref Map map)
			{
				return default;
			}

			public override Config GetConfig()
			{
				// Multimedia entries use the same PrtsData row type as documents and records.
				return Config.PrtsMultimedia;
			}
		}
		/// <summary>
		/// Prts文档所有结算项( 由所有prts共同消耗一个次数 )
		/// </summary>
		public class PrtsAllItem : RuntimeSparkMapTable<S2BeanMap<PrtsData>, string, PrtsData>
		{
			protected override S2BeanMap<PrtsData> CreateMap(ref Map map)
			{
				return default;
			}

			public override Config GetConfig()
			{
				// Uses the same PrtsData shape as the other Prts tables; only this Config member
				// sets it apart.
				return Config.PrtsAllItem;
			}
		}
		/// <summary>
		/// 一级标签
		/// </summary>
		public class PrtsFirstLv : RuntimeSparkMapTable<S2BeanMap<FirstLvData>, string, FirstLvData>
		{
			protected override S2BeanMap<FirstLvData> CreateMap(ref Map map)
			{
				return default;
			}

			public override Config GetConfig()
			{
				// First-level tag rows have their own FirstLvData type rather than PrtsData.
				return Config.PrtsFirstLv;
			}
		}
		/// <summary>
		/// 页面
		/// </summary>
		public class PrtsPage : RuntimeSparkMapTable<S2BeanMap<PrtsPageData>, string, PrtsPageData>
		{
			protected override S2BeanMap<PrtsPageData> CreateMap(ref Map map)
			{
				return default;
			}

			public override Config GetConfig()
			{
				// Page rows are PrtsPageData under string keys, the last of the Prts tables.
				return Config.PrtsPage;
			}
		}
	}
}
