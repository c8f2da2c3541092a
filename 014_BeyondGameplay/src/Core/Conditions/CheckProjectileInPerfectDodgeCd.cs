/*
 * Condition action configured by a single isInCd flag; ExecuteInternal ignores it and returns
 * false for any target handle, and actionType reports null.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckProjectileInPerfectDodgeCd : AbilityAction<CheckProjectileInPerfectDodgeCd.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public bool isInCd;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
