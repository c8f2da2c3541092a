/*
 * Feeds queued group ids to the area dealer's load path; an id is done once DoDealGroup reports
 * finished, and dealing stops when the modify-area budget runs out.
 */
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneAsyncNavModifyAreaGroupLoader : DynamicSceneAsyncDealer<ulong>
{
    private DynamicSceneAsyncNavModifyAreaDealer m_modifyAreaDealer;

    protected override bool DealElement(ulong element)
    {
        return m_modifyAreaDealer.DoDealGroup(element, false);
    }

    protected override void OnDealFinish(ulong element)
    {
    }

    protected override bool CheckShouldStop()
    {
        // Zero or negative budget halts processing until the budget is refilled.
        return m_modifyAreaDealer.manager.modifyAreaBudgetLeft <= 0;
    }
}
