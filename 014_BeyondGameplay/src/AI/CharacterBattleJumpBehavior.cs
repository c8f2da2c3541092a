/*
 * Defines a ticking AI behavior whose data names this class as its action type and turns ticking
 * on, while each instance keeps a flag, false at creation, for whether a jump has happened.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterBattleJumpBehavior : CharacterAIBehavior<CharacterBattleJumpBehavior.CharacterBattleJumpBehaviorData>
{
	[Serializable]
	public class CharacterBattleJumpBehaviorData : CharacterAIBehaviorData
	{
		public override Type actionType => typeof(CharacterBattleJumpBehavior);

		public override bool enableTick => true;
	}

	private bool m_hasJumped = false;

	protected override void OnEnter()
	{
		
	}

	protected override void OnTick(float deltaTime)
	{
		
	}

	private void _TryJump()
	{
		
	}
}
