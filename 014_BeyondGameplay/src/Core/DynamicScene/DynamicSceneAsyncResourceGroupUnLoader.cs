/*
 * Unloads a resource group by destroying its group components within the resource-group budget.
 * When the element is done, it disposes the group's runtime entry and removes the id from
 * resGroupIdToIndex.
 */
using BeyondCommon.Beyond.DynamicScene;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneAsyncResourceGroupUnLoader : DynamicSceneAsyncDealer<ulong>
{
    private readonly DynamicSceneResourceGroupDealer m_resourceGroupDealer;

    protected override bool DealElement(ulong element)
    {
        var itemsNative = m_resourceGroupDealer.manager.runtimeData.resGroupData.runtimeResourceGroupData;
        var index = m_resourceGroupDealer.manager.runtimeData.resGroupData.resGroupIdToIndex[element];
        var item = itemsNative[index];
        // A null or empty area array counts as finished.
        if (item.groupComp.areas.IsNullOrEmpty()) return true;
        // Walks from the last component down while budget remains; for example, a length of 4
        // destroys indices 3, 2, 1, 0. The call returns false, so finishing waits for a later call
        // that sees no areas.
        for (var i = item.groupComp.areas.Length; i > 0 && m_resourceGroupDealer.manager.resourceGroupBudgetLeft > 0; --i)
        {
            m_resourceGroupDealer.DestroyGroupComp(element, i - 1);
        }

        return false;
    }

    protected override void OnDealFinish(ulong element)
    {
        ref var itemsNative = ref m_resourceGroupDealer.manager.runtimeData.resGroupData.runtimeResourceGroupData;
        var index = m_resourceGroupDealer.manager.runtimeData.resGroupData.resGroupIdToIndex[element];
        // The element is taken by reference so Dispose affects the stored entry; the list slot
        // itself is kept, and only the id mapping goes.
        ref var item = ref itemsNative.ElementAt(index);
        item.Dispose();
        m_resourceGroupDealer.manager.runtimeData.resGroupData.resGroupIdToIndex.Remove(element);
    }

    protected override bool CheckShouldStop()
    {
        return m_resourceGroupDealer.manager.resourceGroupBudgetLeft <= 0;
    }
}
