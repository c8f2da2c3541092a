using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.RemoteFactory;

// Members of IStaticDataQuery that RemoteFactoryUtil calls. The build's static data has no rock,
// resource, offset, machine, flow node or scene region tables: those lookups find nothing.
public partial interface IStaticDataQuery
{
	RockBuildingData QueryRockBuildingData(FixedString64Bytes itemId) => null;

	ResourcesData QueryResourcesData(string resourcesId) => null;

	IChapterData ChapterData => null;

	OffsetData QueryOffsetData(string key) => null;

	/// <summary>The power diffusers' data (no diffuser ranges).</summary>
	PowerDiffuserData PowerDiffuser => new PowerDiffuserData();

	ServerMechanicRule ServerMechanicRule => null;

	/// <summary>A building's grid buildable data: its building data.</summary>
	IBuildingData QueryGridBuildableData(string templateId) => QueryBuildingData(templateId);

	/// <summary>The life support cells' data (no cells).</summary>
	LifeSupportCellData LifeSupportCell => new LifeSupportCellData();

	IBandwidthInfoProvider QueryBandwidthInfo(string templateId) => QueryBuildingData(templateId);

	/// <summary>A building's data in a mode: its data (no data of the build differs by mode).</summary>
	IBuildingData QueryBuildingData(string buildingId, string mode) => QueryBuildingData(buildingId);

	IEnumerable<SceneRegionData> AllSceneRegions => Array.Empty<SceneRegionData>();

	bool TryQueryMachine(string machineId, out MachineBuildingData result)
	{
		result = null;
		return false;
	}

	bool TryQueryFlowNode(string nodeId, out FlowNodeData result)
	{
		result = null;
		return false;
	}

	bool TryQueryFormula(string formulaId, out FormulaData result)
	{
		result = null;
		return false;
	}
}
