/*
 * Defines a ticking AI behavior for casting a skill. Its data carries a duration and names this
 * class as the action type. Each instance keeps skill data that starts as null, a timer that
 * starts at zero and a success flag that starts false.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterCastSkillBehavior : CharacterAIBehavior<CharacterCastSkillBehavior.CharacterCastSkillBehaviorData>
{
	[Serializable]
	public class CharacterCastSkillBehaviorData : CharacterAIBehaviorData
	{
		public float duration;

		public override Type actionType => typeof(CharacterCastSkillBehavior);

		public override bool enableTick => true;
	}

	private CharacterSkillSystem.SkillData m_skillData = null;

	private float m_timer = 0f;

	private bool m_successCast = false;

	protected override void OnEnter()
	{
		
	}

	protected override void OnTick(float deltaTime)
	{
		
	}

	private void _TryCastSkill()
	{
		
	}

	protected override void OnExitEnd()
	{
	}

	private void _RotateToTarget()
	{
	}
}
