/*
 * Perform action that reads its data as CharJumpActionData, which is null for any other data type.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public class CharJumpAction : CharInteractPerformAutoStopAction
    {
	    private CharJumpActionData charJumpActionData => actionData as CharJumpActionData;
	    protected override void OnPlay()
	    {
		    
	    }
        public void ovg()
        {
        }
    }
}
