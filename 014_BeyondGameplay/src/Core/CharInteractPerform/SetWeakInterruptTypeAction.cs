/*
 * Perform action reading its data as SetWeakInterruptTypeActData; the cast gives null for any
 * other data type.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform;

public class SetWeakInterruptTypeAction : CharInteractPerformAutoStopAction
{
    private SetWeakInterruptTypeActData setWeakInterruptTypeActData => actionData as SetWeakInterruptTypeActData;
    protected override void OnPlay()
    {
    }
    public void ovw()
    {
    }
}
