/*
 * Pairs a ByConditionRule action, whose ExecuteInternal returns false for any target handle, with
 * serializable Data holding one GameplayTagQuery.
 */
using System;

namespace Beyond.Gameplay.Core;

public class CheckDamageTransferredSource : AbilityAction<CheckDamageTransferredSource.Data>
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
		/// actionType points back to CheckDamageTransferredSource, the action that takes this Data.
		/// </summary>
		public override global::System.Type actionType => typeof(CheckDamageTransferredSource);

		public GameplayTagQuery tagQuery;

		public Data()
		{
		}
	}
}
