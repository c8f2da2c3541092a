/*
 * Serializable prebuilt building placement: data id, grid transform, broken flag and repair item
 * bundles. ItemBundle resolves through the static import of InventorySystem.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.InventorySystem;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryRegionInitialBuildingData
	{
		// Fields
		public string buildingDataId; // 0x10
		public LevelFactoryRegionGridTransform trans; // 0x18
		public bool broken; // 0x20
		public List<ItemBundle> repairRequireItems; // 0x28
	}
}
