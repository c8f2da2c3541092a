/*
 * Serializable event action whose only setting is the interactive tag holder it acts on.
 */
namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class ClearAddedTag : EventData
{
	public InteractiveTagHolder target;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
