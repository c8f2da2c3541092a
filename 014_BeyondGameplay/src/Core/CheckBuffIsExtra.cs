/*
 * Pairs a condition action, whose ExecuteInternal returns false for any target handle and reports
 * through ByConditionRule, with serializable Data holding the trueWhenExtra flag.
 */
using System;

namespace Beyond.Gameplay.Core;

public class CheckBuffIsExtra : AbilityAction<CheckBuffIsExtra.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override AbilityAction.ExecuteReturnType executeReturnType => AbilityAction.ExecuteReturnType.ByConditionRule;

	[Serializable]
	public class Data : AbilityActionData
	{
		public override global::System.Type actionType => typeof(CheckBuffIsExtra);

		public bool trueWhenExtra;

		public Data()
		{
		}
	}
}
