/*
 * Read-only access to factory static configuration: getter-only tuning constants, plus lookups
 * that return data interfaces, prefab or asset paths and config assets for a given id. Id
 * discovery follows one pattern: a FillAll method writes ids into a list the caller passes in, and
 * the matching Query method takes one of those ids. String ids and numeric uint ids coexist for
 * items and formulas, and the Try conversion methods translate between them for lookups keyed by
 * number.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

public partial interface IStaticDataQuery
{
	/// <summary>
	/// Every constant here is exposed through a getter only, so consumers of the interface cannot
	/// change configuration through it.
	/// </summary>
	public float minCargoDistance
	{
		get;
	}

	public long generalTotalProgress
	{
		get;
	}

	public long fbNofityTmsInterval
	{
		get;
	}

	public long serverTickMSInterval
	{
		get;
	}

	public float interactModeDeltaHeightLimit
	{
		get;
	}

	public int maxBuildingCoverGridHeightDiff
	{
		get;
	}

	public int pipeVerticalOffset
	{
		get;
	}

	public string fluidRepeaterAssetId
	{
		get;
	}

	public string fluidRepeaterUnitId
	{
		get;
	}

	public int fluidWaterPointDownDetectDistance
	{
		get;
	}

	public int maxGridUnitCountInSingleConveyor
	{
		get;
	}

	public int maxGridUnitCountInSinglePipe
	{
		get;
	}

	public int levelFluidRouterCountLimit
	{
		get;
	}

	public int pipeAngleLimit
	{
		get;
	}

	public string liquidModeName
	{
		get;
	}

	public string powerRangePrefabPath1
	{
		get;
	}

	public string powerRangePrefabPath2
	{
		get;
	}

	public string powerPoleLinkEffectPath
	{
		get;
	}

	public string bridgeTemplateId
	{
		get;
	}

	public string fluidBridgeTemplateId
	{
		get;
	}

	public string xiranitePowerPoleTemplateId
	{
		get;
	}

	public string xiranitePowerDiffuserTemplateId
	{
		get;
	}

	public int pillarGenerateMinDistance
	{
		get;
	}

	public string boxValveDataId
	{
		get;
	}

	public string fluidValveDataId
	{
		get;
	}

	public float longAutoConnectLength
	{
		get;
	}

	public float shortAutoConnectLength
	{
		get;
	}

	public float autoConnectCheckAdvanceLength
	{
		get;
	}

	public int autoConnectDisplayCountLimitTotal
	{
		get;
	}

	public int autoConnectDisplayCountLimitNodeType
	{
		get;
	}

	public IRegionMap QueryRegionMap(string mapName);

	/// <summary>
	/// The caller supplies and owns the list, so one buffer can be reused across calls; ids written
	/// here are the keys QueryBuildingData accepts.
	/// </summary>
	public void FillAllBuildingId(List<string> buildingIds);

	public IBuildingData QueryBuildingData(string buildingId);

	/// <summary>
	/// Unlike its neighbours, building type data is keyed by an int type, not a string id.
	/// </summary>
	public IBuildingTypeData QueryBuildingTypeData(int type);

	public IBusStructureData QueryBusStructureData(string busStructureId);

	public IMinerData QueryMinerData(string minerId);

	public void FillAllConveyorId(List<string> conveyorIds);

	public IConveyorData QueryConveyorData(string conveyorId);

	public void FillAllFormulaId(List<string> formulaIds);

	public IFormulaData QueryFormulaData(string formulaId);

	public IFormulaGroupData QueryFormulaGroupData(string formulaGroupId);

	public IFuelData QueryFuelData(string fuelId);

	public IBatteryData QueryBatteryData(string batteryId);

	public IPowerPoleData QueryPowerPoleData(string powerPoleId);

	public IProducerModeData QueryProducerModeData(string modeId);

	public IProducerData QueryProducerData(string producerId);

	public IDepositData QueryDepositData(string depositId);

	public void FillAllBridgeId(List<string> bridgeIds);

	public void FillAllRouterId(List<string> routerIds);

	public void FillAllBoxValveId(List<string> boxValveIds);

	public ILogisticUnitData QueryLogisticUnitData(string logisticUnitId);

	public void FillAllLiquidPipeId(List<string> pipeIds);

	public void FillAllLiquidConnectorId(List<string> connectorIds);

	public void FillAllLiquidRouterId(List<string> routerIds);

	public void FillAllFluidValveId(List<string> fluidValveIds);

	public ILiquidPipeData QueryLiquidPipeData(string liquidPipeId);

	public ILiquidUnitData QueryLiquidUnitData(string liquidUnitId);

	public void FillAllFluidPumpInId(List<string> ids);

	public IFluidPumpInData QueryFluidPumpInData(string id);

	public void FillAllFluidPumpOutId(List<string> ids);

	public IFluidPumpOutData QueryFluidPumpOutData(string id);

	public void FillAllFluidContainerId(List<string> ids);

	public IFluidContainerData QueryFluidContainerData(string id);

	public void FillAllFluidSprayId(List<string> ids);

	public IFluidSprayData QueryFluidSprayData(string id);

	public void FillAllFluidConsumeId(List<string> ids);

	public IFluidConsumeData QueryFluidConsumeData(string id);

	public void FillAllFluidReactionId(List<string> ids);

	public IFluidReactionData QueryFluidReactionData(string id);

	public void FillAllBattleId(List<string> ids);

	public IBattleData QueryBattleData(string id);

	public void FillAllItemId(List<string> itemIds);

	public IItemData QueryItemData(string itemId);

	public IFullBottleData QueryFullBottleData(string itemId);

	/// <summary>
	/// Rarity color and atlas rectangle are keyed by the numeric item id, which TryStrToNum_Item
	/// yields from a string item id.
	/// </summary>
	public Color QueryItemRarityColor(uint itemId);

	public RectInt QueryItemAtlasUV(uint itemId);

	public ISceneData QuerySceneData(string sceneId);

	/// <summary>
	/// Two lookups for the same IMapData: this one by string id, QueryMapData by int id.
	/// </summary>
	public IMapData QueryMapDataStr(string mapIdStr);

	public IMapData QueryMapData(int mapId);

	public IChapterData QueryChapterData(int chapterId);

	public void FillAllBuildinBlueprintId(List<string> id);

	public RemoteFactoryBuiltinBlueprint QueryBuildinBlueprint(string id);

	public void UpdateBuildinBlueprintContentWhenChangeLanguage();

	/// <summary>
	/// BuildingIdToItemId and ItemIdToBuildingId map in opposite directions between building ids
	/// and item ids.
	/// </summary>
	public string BuildingIdToItemId(string buildingId);

	public string ItemIdToBuildingId(string itemId);

	/// <summary>
	/// Follows the .NET Try pattern: the bool reports whether conversion succeeded, and result
	/// should be used only when it returns true.
	/// </summary>
	public bool TryStrToNum_Formula(string str, out uint result);

	public bool TryStrToNum_Item(string str, out uint result);

	public bool TryNumToStr_Formula(uint num, out string result);

	public bool TryNumToStr_Item(uint num, out string result);

	public string GetBuildingProtoPath(string buildingId);

	public bool TryGetAutoConnectMotionData(string buildingId, out AutoConnectMotionData result);

	/// <summary>
	/// Conveyor pieces are picked by a plain int part, while pipe tracks below use the typed
	/// ConveyorFragment.ProtoType.
	/// </summary>
	public string GetConveyorUnitProtoPath(string conveyorId, int part);

	public string GetPipeComProtoPath();

	public string GetPipeTrackProtoPath(string pipeId, ConveyorFragment.ProtoType part);

	public string GetPipeProtoPath(string pipeId);

	public string GetCargoModelPathFromItemId(string itemId);

	/// <summary>
	/// Two flags select the path, so at most four distinct grid cell prefabs come from this call.
	/// </summary>
	public string GetGridCellProtoPath(bool isBuildable, bool isMain);

	/// <summary>
	/// The path depends on port direction, a buffer index and the on or off state together.
	/// </summary>
	public string GetPortNeonProtoPath(bool isInput, int bufferIndex, bool isOn);

	public string GetRegionFenceProtoPath(bool actived);

	public string GetDivisionBoundaryProtoPath();

	public string GetBridgeProtoPath();

	public string GetPowerRangeProtoPath();

	/// <summary>
	/// Unit, belt, pipe and decorate settings are looked up by building template id; the cargo
	/// setting takes no id.
	/// </summary>
	public FactoryUnitConfigAsset GetFactoryUnitSetting(string buildingTemplateId);

	public FactoryUnitConfigAsset GetFactoryBeltSetting(string buildingTemplateId);

	public FactoryUnitConfigAsset GetFactoryPipeSetting(string buildingTemplateId);

	public FactoryUnitConfigAsset GetFactoryCargoSetting();

	public FactoryUnitConfigAsset GetFactoryDecorateSetting(string buildingTemplateId);
}
