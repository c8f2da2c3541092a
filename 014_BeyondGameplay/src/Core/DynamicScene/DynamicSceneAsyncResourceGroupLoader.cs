/*
 * Feeds queued resource group ids to the resource group dealer's load path, finishing each id when
 * DoDealGroup reports done and stopping once the resource-group budget is spent.
 */
using BeyondCommon.Beyond.DynamicScene;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneAsyncResourceGroupLoader : DynamicSceneAsyncDealer<ulong>
{
    private readonly DynamicSceneResourceGroupDealer m_resourceGroupDealer;

    protected override bool DealElement(ulong element)
    {
        return m_resourceGroupDealer.DoDealGroup(element, false);
    }

    protected override void OnDealFinish(ulong element)
    {
    }

    protected override bool CheckShouldStop()
    {
        // Halts dealing at zero or negative budget.
        return m_resourceGroupDealer.manager.resourceGroupBudgetLeft <= 0;
    }
}
