/*
 * Pairs a ByConditionRule action, whose ExecuteInternal returns false for any target handle, with
 * serializable Data giving source and target settings, a float distance, and the lessThan and
 * includeTargetRadius flags.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class CheckDistanceCondition : AbilityAction<CheckDistanceCondition.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override AbilityAction.ExecuteReturnType executeReturnType => AbilityAction.ExecuteReturnType.ByConditionRule;

	[Serializable]
	public class Data : AbilityActionData
	{
		public override global::System.Type actionType => typeof(CheckDistanceCondition);

		public TargetSettings source;

		public TargetSettings target;

		public float distance;

		public bool lessThan;

		public bool includeTargetRadius;

		public Data()
		{
		}
	}
}
