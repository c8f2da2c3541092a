/*
 * Serializable record pairing an area id with a runtime condition object and a list of grid data
 * entries.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelDynamicOccludeAreaData
	{
		// Fields
		public int areaId; // 0x10
		public ConditionRuntimeBase condition; // 0x18
		public List<FactoryDynamicRegionOccludeAreaGridData> gridData; // 0x20
	}
}
