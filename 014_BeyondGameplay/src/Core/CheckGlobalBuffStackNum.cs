/*
 * Pairs a ByConditionRule action, whose ExecuteInternal returns false for any target handle, with
 * serializable Data holding a buffId string, a CompareType and a BlackboardDouble, and no target
 * settings, unlike CheckBuffStackNumAdvanced.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class CheckGlobalBuffStackNum : AbilityAction<CheckGlobalBuffStackNum.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override AbilityAction.ExecuteReturnType executeReturnType => AbilityAction.ExecuteReturnType.ByConditionRule;

	[Serializable]
	public class Data : AbilityActionData
	{
		public override global::System.Type actionType => typeof(CheckGlobalBuffStackNum);

		public string buffId;

		public CompareType compareType;

		public BlackboardDouble value;

		public Data()
		{
		}
	}
}
