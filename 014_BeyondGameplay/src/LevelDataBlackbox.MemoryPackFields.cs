/*
 * Gives each of LevelDataBlackbox's members a second name with double underscores. Each is a
 * property that reads and writes the member of the plain name, so code can reach every part of a
 * blackbox by those names: its basic data, craft limits, tasks, inventory, templates, blueprints
 * and statistics.
 */
using System.Collections.Generic;
using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class LevelDataBlackbox
    {
        /// <summary>
        /// A setter replaces the member's reference outright, so assigning null leaves the blackbox
        /// without that part.
        /// </summary>
        public LevelDataBlackboxBasic __basic__ { get => basic; set => basic = value; }

        public LevelDataBlackBoxBuildingCraft __buildingCraft__ { get => buildingCraft; set => buildingCraft = value; }

        public LevelDataBlackBoxCompleteCondition __completeCondition__ { get => completeCondition; set => completeCondition = value; }

        public LevelDataBlackboxDiscardItem __discardItem__ { get => discardItem; set => discardItem = value; }

        public LevelDataBlackBoxEquipCraft __equipCraft__ { get => equipCraft; set => equipCraft = value; }

        /// <summary>
        /// extraTask and mainTask hold the same element type, LevelDataBlackBoxTaskConfig; only the
        /// property names keep the two task lists apart.
        /// </summary>
        public List<LevelDataBlackBoxTaskConfig> __extraTask__ { get => extraTask; set => extraTask = value; }

        /// <summary>
        /// failTask holds its own config type, LevelDataBlackBoxFailTaskConfig, rather than the
        /// task config used by the main and extra lists.
        /// </summary>
        public List<LevelDataBlackBoxFailTaskConfig> __failTask__ { get => failTask; set => failTask = value; }

        public LevelDataBlackBoxIntroEffectConfig __introEffect__ { get => introEffect; set => introEffect = value; }

        public InventoryContentInfo __inventory__ { get => inventory; set => inventory = value; }

        public List<LevelDataBlackBoxTaskConfig> __mainTask__ { get => mainTask; set => mainTask = value; }

        public LevelDataBlackBoxManualCraft __manualCraft__ { get => manualCraft; set => manualCraft = value; }

        public List<PredefinedParamTemplate> __predefinedTemplates__ { get => predefinedTemplates; set => predefinedTemplates = value; }

        public LevelDataBlackBoxBluePrint __presetBluePrints__ { get => presetBluePrints; set => presetBluePrints = value; }

        public LevelDataBlackBoxStatistics __statistics__ { get => statistics; set => statistics = value; }
    }
}
