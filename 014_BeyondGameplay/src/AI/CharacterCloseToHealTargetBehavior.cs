/*
 * An AI behavior whose serializable data carries a timeout and a stop distance for approaching a
 * heal target, reports no action type and disables ticking, while its enter, tick and exit
 * overrides do nothing.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterCloseToHealTargetBehavior : CharacterAIBehavior<CharacterCloseToHealTargetBehavior.CharacterCloseToHealTargetBehaviorData>
{
	[Serializable]
	public class CharacterCloseToHealTargetBehaviorData : CharacterAIBehaviorData
	{
		public float closeToHealTargetTimeout;

		public float closeToHealTargetStopDis;

		public override Type actionType => null;

		public override bool enableTick => false;
	}

	private float m_timer;

	private bool m_reach;

	private Vector3 m_targetPos;

	private bool m_startMove;

	protected override void OnEnter()
	{
	}

	protected override void OnTick(float deltaTime)
	{
	}

	protected override void OnExitEnd()
	{
	}
}
