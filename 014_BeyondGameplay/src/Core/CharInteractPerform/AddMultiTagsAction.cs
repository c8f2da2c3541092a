/*
 * Perform action that reads its data as AddMultiTagsActData; the as-cast gives null for any other
 * data type.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform;

public class AddMultiTagsAction : CharInteractPerformAutoStopAction
{
    private AddMultiTagsActData setWeakInterruptTypeActData => actionData as AddMultiTagsActData;

    protected override void OnPlay()
    {
    }

    public void ovu()
    {
    }
}
