/*
 * Serializable event action whose only setting is a skill id.
 */
namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class ExitThrowMode : EventData
{
	public string skillId;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
