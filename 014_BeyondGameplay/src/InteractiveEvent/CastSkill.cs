/*
 * Serializable event action that names a source target, a destination target and the id of the
 * skill involved.
 */
namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class CastSkill : EventData
{
	public InteractiveEventTarget source;

	public InteractiveEventTarget target;

	public string skillId;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
