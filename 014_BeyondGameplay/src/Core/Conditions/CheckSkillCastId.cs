/*
 * Condition action with no configurable fields of its own; ExecuteInternal returns false for every
 * target handle and actionType reports null.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckSkillCastId : AbilityAction<CheckSkillCastId.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
