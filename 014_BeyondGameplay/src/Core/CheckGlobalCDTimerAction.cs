/*
 * Pairs a ByConditionRule action, whose ExecuteInternal returns false for any target handle, with
 * serializable Data holding target settings and a buffId string.
 */
using System;

namespace Beyond.Gameplay.Core;

public class CheckGlobalCDTimerAction : AbilityAction<CheckGlobalCDTimerAction.Data>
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
		/// actionType points back to CheckGlobalCDTimerAction, the action that takes this Data.
		/// </summary>
		public override global::System.Type actionType => typeof(CheckGlobalCDTimerAction);

		public TargetSettings target;

		public string buffId;

		public Data()
		{
		}
	}
}
