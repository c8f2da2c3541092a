/*
 * A Stateful ability action whose Data holds a single TargetSettings value describing which target
 * to use.
 */
using System;

namespace Beyond.Gameplay.Core;

public class SetAbilityEntityTarget : AbilityAction<SetAbilityEntityTarget.Data>
{
	public class Data : AbilityActionData
	{
		public TargetSettings targetSettings;

		public override Type actionType => typeof(SetAbilityEntityTarget);
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Stateful;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
