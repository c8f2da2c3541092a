/*
 * Groups a level's blackbox settings into one serializable object: basic flags, craft configs,
 * preset blueprints, inventory, statistics, completion rules, task lists, intro effect and discard
 * rules. It holds only data and no methods, so these field values take effect only where other
 * code reads them.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public partial class LevelDataBlackbox
	{
		// Fields
		public List<PredefinedParamTemplate> predefinedTemplates; // 0x10
		public LevelDataBlackboxBasic basic; // 0x18
		public LevelDataBlackBoxManualCraft manualCraft; // 0x20
		public LevelDataBlackBoxEquipCraft equipCraft; // 0x28
		public LevelDataBlackBoxBuildingCraft buildingCraft; // 0x30
		public LevelDataBlackBoxBluePrint presetBluePrints; // 0x38
		public InventoryContentInfo inventory; // 0x40
		public LevelDataBlackBoxStatistics statistics; // 0x48
		public LevelDataBlackBoxCompleteCondition completeCondition; // 0x50
		/// <summary>
		/// Main and extra tasks share one config type; failed tasks use their own.
		/// </summary>
		public List<LevelDataBlackBoxTaskConfig> mainTask; // 0x58
		public List<LevelDataBlackBoxTaskConfig> extraTask; // 0x60
		public List<LevelDataBlackBoxFailTaskConfig> failTask; // 0x68
		public LevelDataBlackBoxIntroEffectConfig introEffect; // 0x70
		public LevelDataBlackboxDiscardItem discardItem; // 0x78
	}
}
