/*
 * Declares a hurt-animation ability action whose serializable Data holds attacker and defender
 * targets, the hurt animation to play, facing options, a super-armor limit and push-back distance
 * settings. ExecuteInternal returns false, executeReturnType is the enum's default value, and
 * actionType reports null.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Beyond.Pool;
using Proto;
using UnityEngine;
using BeyondEnum = Beyond.Gameplay.Core.BeyondEnum;
using DynamicBone = BeyondDynamicBone.DynamicBone;

namespace Beyond.Gameplay.Core;

public class CharHurtAnimAction : AbilityAction<CharHurtAnimAction.Data>
{
	[Serializable]
	public new class Data : AbilityActionData
	{
		public TargetSettings attacker = null;

		public TargetSettings defender = null;

		public CharHurtAnim hurtAnim = CharHurtAnim.None;

		public bool faceToAttacker = false;

		public bool customFaceTo = false;

		public DirectionSettings faceTo = null;

		/// <summary>
		/// Starts at -1 and has no range check here.
		/// </summary>
		public int overrideSuperArmorLimit = -1;

		public bool customPushBackDistance = false;

		/// <summary>
		/// The 2.0 default goes through an explicit cast from double to BlackboardDouble.
		/// </summary>
		public BlackboardDouble pushBackDistance = (BlackboardDouble)2.0;

		public bool distanceCurveEnabled;

		public AnimationCurve distanceCurve;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
