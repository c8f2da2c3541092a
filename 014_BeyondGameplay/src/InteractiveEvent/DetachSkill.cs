/*
 * Serializable event action that stores a SkillData reference directly, unlike AttachSkill, which
 * stores a skill id, and that also has a target.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class DetachSkill : EventData
{
	public SkillData skillData;

	public InteractiveEventTarget target;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
