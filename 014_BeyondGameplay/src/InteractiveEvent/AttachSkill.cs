/*
 * Serializable event action configured with a skill id and a target. Besides DoAction, it
 * overrides Init and exposes OnComponentInit, and both receive the owning
 * InteractiveEventComponent.
 */
using Beyond.Gameplay.Core;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class AttachSkill : EventData
{
	/// <summary>
	/// FormerlySerializedAs lets assets saved under the older field name skillPath still load into
	/// skillId.
	/// </summary>
	[FormerlySerializedAs("skillPath")]
	public string skillId;

	public InteractiveEventTarget target;

	/// <summary>
	/// This field is private and not marked SerializeField, so Unity leaves it out of saved data.
	/// </summary>
	private SkillData m_skillData;

	public override void Init(InteractiveEventComponent comp)
	{
	}

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}

	public void OnComponentInit(InteractiveEventComponent comp)
	{
	}
}
