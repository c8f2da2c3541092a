using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A condition that can block a quest: it describes itself as block lines for the quest HUD
    /// and checks that its parameters make it usable as a block condition.
    /// </summary>
    public interface IBlockQuestCondition
    {
        void AddBlockConditionDescToList(List<MissionRuntimeAsset.BlockCondition> listToAdd);

        bool IsValidAsBlockQuestCondition(out string errReason);
    }
}
