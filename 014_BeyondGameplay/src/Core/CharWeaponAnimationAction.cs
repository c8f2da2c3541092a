/*
 * Declares an action that applies AnimatorParamAction entries to the weapon chosen by weaponId:
 * one main action, plus end and interruption actions that each sit beside a bool flag.
 * Interruption timing can be overridden through overrideInterruptionTime and interruptionBefore,
 * and m_startTimestampOnSkill keeps a per-instance float.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Proto;
using UnityEngine;
using BeyondEnum = Beyond.Gameplay.Core.BeyondEnum;

namespace Beyond.Gameplay.Core;

public class CharWeaponAnimationAction : AbilityAction<CharWeaponAnimationAction.CharWeaponAnimationActionData>
{
	[Serializable]
	public new class CharWeaponAnimationActionData : AbilityActionData
	{
		public int weaponId = 0;

		public AnimatorParamAction paramAction = null;

		public bool actionOnEnd = false;

		public AnimatorParamAction endAction;

		public bool actionOnInterrupt = false;

		public AnimatorParamAction interruptionAction;

		public bool overrideInterruptionTime = false;

		public float interruptionBefore;

		public override Type actionType => null;
	}

	private float m_startTimestampOnSkill = 0f;

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	/// <summary>
	/// The action arrives as an in parameter, so this method cannot reassign the caller's variable.
	/// persistent defaults to false.
	/// </summary>
	private bool _DoAction(int weaponId, in AnimatorParamAction action, bool persistent = false)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}

	public void EmptyHook()
	{
	}
}
