/*
 * Pairs a ByConditionRule action, whose ExecuteInternal returns false for any target handle, with
 * serializable Data naming a check target, buff find settings, a stack-number kind, a CompareType
 * and a BlackboardDouble value.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class CheckBuffStackNumAdvanced : AbilityAction<CheckBuffStackNumAdvanced.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override AbilityAction.ExecuteReturnType executeReturnType => AbilityAction.ExecuteReturnType.ByConditionRule;

	[Serializable]
	public class Data : AbilityActionData
	{
		/// <summary>
		/// actionType points back to the action class that takes this Data as its generic argument.
		/// </summary>
		public override global::System.Type actionType => typeof(CheckBuffStackNumAdvanced);

		public TargetSettings checkTarget;

		public BuffFindSettings buffSettings;

		public BuffStackNumType buffStackNumType;

		public CompareType compareType;

		public BlackboardDouble value;

		public Data()
		{
		}
	}
}
