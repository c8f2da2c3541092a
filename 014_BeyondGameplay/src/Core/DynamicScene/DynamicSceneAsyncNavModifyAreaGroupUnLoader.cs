/*
 * Unloads a navigation modifier group by destroying its runtime areas within the shared
 * modify-area budget. When the element is done, it disposes the group's runtime entry and drops
 * the id from the index map.
 */
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneAsyncNavModifyAreaGroupUnLoader : DynamicSceneAsyncDealer<ulong>
{
    private DynamicSceneAsyncNavModifyAreaDealer m_modifyAreaDealer;

    protected override bool DealElement(ulong element)
    {
        var itemsNative = m_modifyAreaDealer.manager.runtimeData.modifyGroupData.runtimeNavModifyGroupData;
        var index = m_modifyAreaDealer.manager.runtimeData.modifyGroupData.navGroupIdToRuntimeDataIndex[element];
        var item = itemsNative[index];
        // A group with no areas left is reported done, which leads to OnDealFinish.
        if (item.areas.Length == 0) return true;
        // Destroys from the last index down while budget lasts; for example, 3 areas means indices
        // 2, 1, 0. The call still returns false, so completion is reported only on a later call
        // that finds the areas empty.
        for (var i = item.areas.Length; i > 0 && m_modifyAreaDealer.manager.modifyAreaBudgetLeft > 0; --i)
        {
            m_modifyAreaDealer.DoDestroyArea(element, i - 1, m_modifyAreaDealer.manager.modifyAreaComp);
        }

        return false;
    }

    protected override void OnDealFinish(ulong element)
    {
        ref var itemsNative = ref m_modifyAreaDealer.manager.runtimeData.modifyGroupData.runtimeNavModifyGroupData;
        var index = m_modifyAreaDealer.manager.runtimeData.modifyGroupData.navGroupIdToRuntimeDataIndex[element];
        // The element is taken by reference so Dispose acts on the stored entry; the list slot
        // stays and only the map key is removed.
        ref var item = ref itemsNative.ElementAt(index);
        item.Dispose();
        m_modifyAreaDealer.manager.runtimeData.modifyGroupData.navGroupIdToRuntimeDataIndex.Remove(element);
    }

    protected override bool CheckShouldStop()
    {
        return m_modifyAreaDealer.manager.modifyAreaBudgetLeft <= 0;
    }
}
