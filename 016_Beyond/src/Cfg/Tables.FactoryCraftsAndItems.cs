/*
 * Declares nested configuration table classes inside the partial static class Tables, each one a
 * RuntimeSparkMapTable that names a map type, a key type and a value type. Each CreateMap override
 * builds that map from the Fields of the Map it is passed. Most tables use S2BeanMap with string
 * keys, and FactoryCraftShowingTypeTable and FactoryHubCraftTypeListTable use I2BeanMap with int
 * keys. Bean maps also get the value type's Read method, which decodes each record. Every table
 * returns the same DefaultConfig from GetConfig, and several tables share one value type.
 */
using System.Runtime.CompilerServices;
using static Beyond.Cfg.Table;
using Beyond.GameData;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Cysharp.Threading.Tasks;

namespace Beyond.Cfg;

public static partial class Tables
{
	/// <summary>
	/// The only table here whose values are plain strings: its base is given S2StringMap with
	/// string keys and string values, so it needs no record reader.
	/// </summary>
	public class FactoryManualCraftReverseTable
  : RuntimeSparkMapTable<S2StringMap, string, string>
	{
		/// <summary>
		/// Only map.Fields is passed on, with no Read delegate, because each value is kept as a
		/// string rather than decoded into a record.
		/// </summary>
		protected override S2StringMap CreateMap(ref Map map) => new(map.Fields);
		/// <summary>
		/// Every table in this file returns this same DefaultConfig, so a change to that config
		/// reaches all of them at once.
		/// </summary>
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryManualCraftFormulaUnlockTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryManualCraftFormulaUnlockData>, string, FactoryManualCraftFormulaUnlockData>
	{
		/// <summary>
		/// The delegate passed beside the fields is the decoder the bean map applies to each entry.
		/// It has to be the Read of the same type named in the base class's type arguments, here
		/// FactoryManualCraftFormulaUnlockData.
		/// </summary>
		protected override S2BeanMap<FactoryManualCraftFormulaUnlockData> CreateMap(ref Map map) => new(map.Fields, FactoryManualCraftFormulaUnlockData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class ItemGatherTextTable
  : RuntimeSparkMapTable<S2BeanMap<ItemGatherData>, string, ItemGatherData>
	{
		protected override S2BeanMap<ItemGatherData> CreateMap(ref Map map) => new(map.Fields, ItemGatherData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryManualCraftUpgradeTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryManualCraftUpgradeData>, string, FactoryManualCraftUpgradeData>
	{
		protected override S2BeanMap<FactoryManualCraftUpgradeData> CreateMap(ref Map map) => new(map.Fields, FactoryManualCraftUpgradeData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// The first of two tables keyed by int: it uses I2BeanMap and an int key in place of S2BeanMap,
  /// so lookups take numeric ids, not strings.
  /// </summary>
  public class FactoryCraftShowingTypeTable
  : RuntimeSparkMapTable<I2BeanMap<FactoryCraftShowingTypeData>, int, FactoryCraftShowingTypeData>
	{
		protected override I2BeanMap<FactoryCraftShowingTypeData> CreateMap(ref Map map) => new(map.Fields, FactoryCraftShowingTypeData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// Values are StringList records, so one int key resolves to a whole list of strings rather than
  /// a single data record.
  /// </summary>
  public class FactoryHubCraftTypeListTable
  : RuntimeSparkMapTable<I2BeanMap<StringList>, int, StringList>
	{
		/// <summary>
		/// StringList.Read decodes each list. FactoryItemShowingHubTable reuses this reader with
		/// string keys.
		/// </summary>
		protected override I2BeanMap<StringList> CreateMap(ref Map map) => new(map.Fields, StringList.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryQuickBarTypeTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryQuickBarTypeData>, string, FactoryQuickBarTypeData>
	{
		protected override S2BeanMap<FactoryQuickBarTypeData> CreateMap(ref Map map) => new(map.Fields, FactoryQuickBarTypeData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactorySpecialCraftTable
  : RuntimeSparkMapTable<S2BeanMap<FactorySpecialCraftData>, string, FactorySpecialCraftData>
	{
		protected override S2BeanMap<FactorySpecialCraftData> CreateMap(ref Map map) => new(map.Fields, FactorySpecialCraftData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// FactoryGridConnecterTable, FactoryGridRouterTable and FactoryBoxValveTable have identical
  /// bodies and the same FactoryLogisticUnitData values. They differ only by class, so code tells
  /// them apart by which table type it asks for.
  /// </summary>
  public class FactoryGridConnecterTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLogisticUnitData>, string, FactoryLogisticUnitData>
	{
		protected override S2BeanMap<FactoryLogisticUnitData> CreateMap(ref Map map) => new(map.Fields, FactoryLogisticUnitData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryGridRouterTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLogisticUnitData>, string, FactoryLogisticUnitData>
	{
		protected override S2BeanMap<FactoryLogisticUnitData> CreateMap(ref Map map) => new(map.Fields, FactoryLogisticUnitData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryBoxValveTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLogisticUnitData>, string, FactoryLogisticUnitData>
	{
		protected override S2BeanMap<FactoryLogisticUnitData> CreateMap(ref Map map) => new(map.Fields, FactoryLogisticUnitData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// Uses its own FactoryLiquidPipeData, not the FactoryLiquidUnitData shared by the three liquid
  /// tables that follow.
  /// </summary>
  public class FactoryLiquidPipeTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLiquidPipeData>, string, FactoryLiquidPipeData>
	{
		protected override S2BeanMap<FactoryLiquidPipeData> CreateMap(ref Map map) => new(map.Fields, FactoryLiquidPipeData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// FactoryLiquidConnectorTable, FactoryLiquidRouterTable and FactoryFluidValveTable all decode
  /// FactoryLiquidUnitData with the same reader. Changing that record type or its Read method
  /// affects all three.
  /// </summary>
  public class FactoryLiquidConnectorTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLiquidUnitData>, string, FactoryLiquidUnitData>
	{
		protected override S2BeanMap<FactoryLiquidUnitData> CreateMap(ref Map map) => new(map.Fields, FactoryLiquidUnitData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryLiquidRouterTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLiquidUnitData>, string, FactoryLiquidUnitData>
	{
		protected override S2BeanMap<FactoryLiquidUnitData> CreateMap(ref Map map) => new(map.Fields, FactoryLiquidUnitData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryFluidValveTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLiquidUnitData>, string, FactoryLiquidUnitData>
	{
		protected override S2BeanMap<FactoryLiquidUnitData> CreateMap(ref Map map) => new(map.Fields, FactoryLiquidUnitData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryGridBeltTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryGridBeltData>, string, FactoryGridBeltData>
	{
		protected override S2BeanMap<FactoryGridBeltData> CreateMap(ref Map map) => new(map.Fields, FactoryGridBeltData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// String-keyed table of FactoryItemData records. The fuel, battery, building, logistic and seed
  /// item tables below each use a separate record type.
  /// </summary>
  public class FactoryItemTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryItemData>, string, FactoryItemData>
	{
		protected override S2BeanMap<FactoryItemData> CreateMap(ref Map map) => new(map.Fields, FactoryItemData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// Maps a string key to a StringList, like FactoryHubCraftTypeListTable, but with string rather
  /// than int keys.
  /// </summary>
  public class FactoryItemShowingHubTable
  : RuntimeSparkMapTable<S2BeanMap<StringList>, string, StringList>
	{
		protected override S2BeanMap<StringList> CreateMap(ref Map map) => new(map.Fields, StringList.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryFuelItemTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryFuelItemData>, string, FactoryFuelItemData>
	{
		protected override S2BeanMap<FactoryFuelItemData> CreateMap(ref Map map) => new(map.Fields, FactoryFuelItemData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryBatteryItemTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryBatteryItemData>, string, FactoryBatteryItemData>
	{
		protected override S2BeanMap<FactoryBatteryItemData> CreateMap(ref Map map) => new(map.Fields, FactoryBatteryItemData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactoryBuildingItemTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingItemData>, string, FactoryBuildingItemData>
	{
		protected override S2BeanMap<FactoryBuildingItemData> CreateMap(ref Map map) => new(map.Fields, FactoryBuildingItemData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// String keys resolve to FactoryLogisticItemData records, decoded by that type's Read.
  /// </summary>
  public class FactoryItem2LogisticIdTable
  : RuntimeSparkMapTable<S2BeanMap<FactoryLogisticItemData>, string, FactoryLogisticItemData>
	{
		protected override S2BeanMap<FactoryLogisticItemData> CreateMap(ref Map map) => new(map.Fields, FactoryLogisticItemData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  public class FactorySeedItemTable
  : RuntimeSparkMapTable<S2BeanMap<FactorySeedItemData>, string, FactorySeedItemData>
	{
		protected override S2BeanMap<FactorySeedItemData> CreateMap(ref Map map) => new(map.Fields, FactorySeedItemData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
  /// <summary>
  /// Values are IngredientTagData records read with IngredientTagData.Read, following the same
  /// pattern as every other bean table in this file.
  /// </summary>
  public class FactoryIngredientTagTable
  : RuntimeSparkMapTable<S2BeanMap<IngredientTagData>, string, IngredientTagData>
	{
		protected override S2BeanMap<IngredientTagData> CreateMap(ref Map map) => new(map.Fields, IngredientTagData.Read);
		public override Config GetConfig() => DefaultConfig;
	}
}
