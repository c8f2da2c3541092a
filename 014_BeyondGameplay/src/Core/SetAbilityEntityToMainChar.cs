/*
 * A Stateful ability action whose Data carries only a context key string, set in the serializable
 * Data class.
 */
using System;

namespace Beyond.Gameplay.Core;

public class SetAbilityEntityToMainChar : AbilityAction<SetAbilityEntityToMainChar.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public string contextKey;

		public override Type actionType => typeof(SetAbilityEntityToMainChar);
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Stateful;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
