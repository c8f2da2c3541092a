/*
 * Serializable event action with no configurable fields, only a DoAction override.
 */
namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class ClearInstigator : EventData
{
	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
