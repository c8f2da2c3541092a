/*
 * Sets up one table class for each configuration table, each built on RuntimeSparkMapTable with a
 * fixed key type and value type. Each class overrides two methods and holds no state. CreateMap
 * wraps the Map it is handed in a typed map: S2 maps take string keys and I2 maps take int keys,
 * and the values are bean records, plain strings or enum values. GetConfig returns the matching
 * member of Tables, which binds the class to that table.
 */
using Beyond.SparkBuffer.Runtime.Wrapper;
using static Beyond.Cfg.Table;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg {
	public static partial class Tables {
		public class EquipFormulaTable : RuntimeSparkMapTable<S2BeanMap<EquipFormulaData>, string, EquipFormulaData>
		{
			/// <summary>
			/// Builds the typed view by passing the incoming Map straight to the S2BeanMap
			/// constructor, fixing the value type to EquipFormulaData.
			/// </summary>
			protected override S2BeanMap<EquipFormulaData> CreateMap(ref Map map)
			{
				return new S2BeanMap<EquipFormulaData>(map);
			}
			
			public override Config GetConfig()
			{
				// Every class except the two enum-mapping ones returns a Tables member named like
				// the class minus its Table suffix, so keep that pairing when adding a table.
				return Tables.EquipFormula;
			}
		}
		
		
		/// <summary>
		/// Unlike the bean tables, this one maps string keys directly to string values through
		/// S2StringMap, so a lookup yields a string rather than a record.
		/// </summary>
		public class EquipFormulaReverseTable : RuntimeSparkMapTable<S2StringMap, string, string>
		{
			protected override S2StringMap CreateMap(ref Map map)
			{
				return new S2StringMap(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.EquipFormulaReverse;
			}
		}
		
		
		/// <summary>
		/// The value for each string key is an EquipPackFormulaDataList, one list per key, rather
		/// than a single record.
		/// </summary>
		public class EquipPackFormulaTable : RuntimeSparkMapTable<S2BeanMap<EquipPackFormulaDataList>, string, EquipPackFormulaDataList>
		{
			protected override S2BeanMap<EquipPackFormulaDataList> CreateMap(ref Map map)
			{
				return new S2BeanMap<EquipPackFormulaDataList>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.EquipPackFormula;
			}
		}
		
		
		public class EquipPackTable : RuntimeSparkMapTable<S2BeanMap<EquipPackData>, string, EquipPackData>
		{
			protected override S2BeanMap<EquipPackData> CreateMap(ref Map map)
			{
				return new S2BeanMap<EquipPackData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.EquipPack;
			}
		}
		
		
		/// <summary>
		/// Keyed by int rather than string, so it uses I2BeanMap, with TipData records as values.
		/// </summary>
		public class ErrorCodeTable : RuntimeSparkMapTable<I2BeanMap<TipData>, int, TipData>
		{
			protected override I2BeanMap<TipData> CreateMap(ref Map map)
			{
				return new I2BeanMap<TipData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.ErrorCode;
			}
		}
		
		
		public class EtherSubmitInfoTable : RuntimeSparkMapTable<S2BeanMap<EtherSubmitInfoData>, string, EtherSubmitInfoData>
		{
			protected override S2BeanMap<EtherSubmitInfoData> CreateMap(ref Map map)
			{
				return new S2BeanMap<EtherSubmitInfoData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.EtherSubmitInfo;
			}
		}
		
		
		public class EtherSubmitBuffShowTable : RuntimeSparkMapTable<S2BeanMap<EtherSubmitBuffShowData>, string, EtherSubmitBuffShowData>
		{
			protected override S2BeanMap<EtherSubmitBuffShowData> CreateMap(ref Map map)
			{
				return new S2BeanMap<EtherSubmitBuffShowData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.EtherSubmitBuffShow;
			}
		}
		
		
		public class EtherSubmitDomainShowTable : RuntimeSparkMapTable<S2BeanMap<EtherSubmitDomainShowData>, string, EtherSubmitDomainShowData>
		{
			protected override S2BeanMap<EtherSubmitDomainShowData> CreateMap(ref Map map)
			{
				return new S2BeanMap<EtherSubmitDomainShowData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.EtherSubmitDomainShow;
			}
		}
		
		
		public class EtherSubmitGlobalEffectTable : RuntimeSparkMapTable<S2BeanMap<EtherSubmitGlobalEffectData>, string, EtherSubmitGlobalEffectData>
		{
			protected override S2BeanMap<EtherSubmitGlobalEffectData> CreateMap(ref Map map)
			{
				return new S2BeanMap<EtherSubmitGlobalEffectData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.EtherSubmitGlobalEffect;
			}
		}
		
		
		/// <summary>
		/// The FacSTT tables, from here through FacSTTPackConditionTable, all follow the same
		/// pattern: string keys and one bean type each.
		/// </summary>
		public class FacSTTNodeTable : RuntimeSparkMapTable<S2BeanMap<FacSTTNode>, string, FacSTTNode>
		{
			protected override S2BeanMap<FacSTTNode> CreateMap(ref Map map)
			{
				return new S2BeanMap<FacSTTNode>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FacSTTNode;
			}
		}
		
		
		public class FacSTTGroupTable : RuntimeSparkMapTable<S2BeanMap<FacSTTGroup>, string, FacSTTGroup>
		{
			protected override S2BeanMap<FacSTTGroup> CreateMap(ref Map map)
			{
				return new S2BeanMap<FacSTTGroup>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FacSTTGroup;
			}
		}
		
		
		public class FacSTTLayerTable : RuntimeSparkMapTable<S2BeanMap<FacSTTLayer>, string, FacSTTLayer>
		{
			protected override S2BeanMap<FacSTTLayer> CreateMap(ref Map map)
			{
				return new S2BeanMap<FacSTTLayer>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FacSTTLayer;
			}
		}
		
		
		public class FacSTTCategoryTable : RuntimeSparkMapTable<S2BeanMap<FacSTTCategory>, string, FacSTTCategory>
		{
			protected override S2BeanMap<FacSTTCategory> CreateMap(ref Map map)
			{
				return new S2BeanMap<FacSTTCategory>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FacSTTCategory;
			}
		}
		
		
		public class FacSTTConditionTable : RuntimeSparkMapTable<S2BeanMap<FacSTTCondition>, string, FacSTTCondition>
		{
			protected override S2BeanMap<FacSTTCondition> CreateMap(ref Map map)
			{
				return new S2BeanMap<FacSTTCondition>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FacSTTCondition;
			}
		}
		
		
		/// <summary>
		/// The class and its Config member say Pack while the value type says Package. These names
		/// come from separate declarations, so renaming one does not rename the others.
		/// </summary>
		public class FacSTTPackConditionTable : RuntimeSparkMapTable<S2BeanMap<FacSTTPackageCondition>, string, FacSTTPackageCondition>
		{
			protected override S2BeanMap<FacSTTPackageCondition> CreateMap(ref Map map)
			{
				return new S2BeanMap<FacSTTPackageCondition>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FacSTTPackCondition;
			}
		}
		
		
		/// <summary>
		/// The class and Config name say ResourceItemId while the value type says Ingredient. Both
		/// are kept exactly as written, because GetConfig must name the existing Tables member.
		/// </summary>
		public class FactoryResourceItemId2TagIdTable : RuntimeSparkMapTable<S2BeanMap<IngredientId2TagIdData>, string, IngredientId2TagIdData>
		{
			protected override S2BeanMap<IngredientId2TagIdData> CreateMap(ref Map map)
			{
				return new S2BeanMap<IngredientId2TagIdData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FactoryResourceItemId2TagId;
			}
		}
		
		
		public class FactoryResourceItemId2MachineIdTable : RuntimeSparkMapTable<S2BeanMap<IngredientId2MachineIdData>, string, IngredientId2MachineIdData>
		{
			protected override S2BeanMap<IngredientId2MachineIdData> CreateMap(ref Map map)
			{
				return new S2BeanMap<IngredientId2MachineIdData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FactoryResourceItemId2MachineId;
			}
		}
		
		
		/// <summary>
		/// The lowercase t in tagIds appears in both the class name and the Tables member it
		/// returns, so the spelling must stay in step.
		/// </summary>
		public class FactoryMachineId2tagIdsTable : RuntimeSparkMapTable<S2BeanMap<MachineId2TagIdData>, string, MachineId2TagIdData>
		{
			protected override S2BeanMap<MachineId2TagIdData> CreateMap(ref Map map)
			{
				return new S2BeanMap<MachineId2TagIdData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FactoryMachineId2tagIds;
			}
		}
		
		
		public class FactoryBuildingTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingData>, string, FactoryBuildingData>
		{
			protected override S2BeanMap<FactoryBuildingData> CreateMap(ref Map map)
			{
				return new S2BeanMap<FactoryBuildingData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FactoryBuilding;
			}
		}
		
		
		/// <summary>
		/// Maps int keys to FCNodeType enum values. Unlike the other classes, it has no Table
		/// suffix, and its Config member ends in Config instead.
		/// </summary>
		public class FactoryBuildingTypeToNodeType : RuntimeSparkMapTable<I2EnumMap<FCNodeType>, int, FCNodeType>
		{
			protected override I2EnumMap<FCNodeType> CreateMap(ref Map map)
			{
				// The converter casts each stored number to FCNodeType. A C# enum cast never
				// checks that the number is a defined member, so for example an unlisted value
				// comes through as an unnamed FCNodeType instead of failing.
				return new I2EnumMap<FCNodeType>(map, type => (FCNodeType)type);
			}
			
			public override Config GetConfig()
			{
				return Tables.FactoryBuildingTypeToNodeTypeConfig;
			}
		}
		
		
		/// <summary>
		/// Same shape as the class above, with int keys, but the values are FacBuildingType, and
		/// its Config member also ends in Config.
		/// </summary>
		public class FactoryNodeTypeToBuildingType : RuntimeSparkMapTable<I2EnumMap<FacBuildingType>, int, FacBuildingType>
		{
			protected override I2EnumMap<FacBuildingType> CreateMap(ref Map map)
			{
				// Same unchecked cast as above, here to FacBuildingType, so numbers outside the
				// declared members pass through unchanged.
				return new I2EnumMap<FacBuildingType>(map, type => (FacBuildingType)type);
			}
			
			public override Config GetConfig()
			{
				return Tables.FactoryNodeTypeToBuildingTypeConfig;
			}
		}
		
		
		/// <summary>
		/// Int-keyed like ErrorCodeTable, but it holds FactoryBuildingTypeData records instead of
		/// TipData.
		/// </summary>
		public class FactoryBuildingTypeTable : RuntimeSparkMapTable<I2BeanMap<FactoryBuildingTypeData>, int, FactoryBuildingTypeData>
		{
			protected override I2BeanMap<FactoryBuildingTypeData> CreateMap(ref Map map)
			{
				return new I2BeanMap<FactoryBuildingTypeData>(map);
			}
			
			public override Config GetConfig()
			{
				return Tables.FactoryBuildingType;
			}
		}
		
	}

}
