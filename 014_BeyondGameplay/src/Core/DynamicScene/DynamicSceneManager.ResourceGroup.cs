/*
 * A per-frame resource group budget and the part of it left.
 */
namespace Beyond.Gameplay.Core.DynamicScene;

public partial class DynamicSceneManager
{
    public const int RESOURCE_GROUP_BUDGET_PER_FRAME = 16;

    public int resourceGroupBudgetLeft = RESOURCE_GROUP_BUDGET_PER_FRAME;
}
