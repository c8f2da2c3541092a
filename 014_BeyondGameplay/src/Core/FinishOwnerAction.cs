/*
 * Serializable Data holds owner targeting and a skipDieDisplay flag. The action declares
 * CollectServerData, and its ExecuteInternal returns false without reading either field.
 */
using System;

namespace Beyond.Gameplay.Core;

public class FinishOwnerAction : AbilityAction<FinishOwnerAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings owner;

		public bool skipDieDisplay;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.CollectServerData;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
