/*
 * Data holds two TargetSettings fields and nothing else. The action reports CollectServerData, and
 * ExecuteInternal returns false without reading either field.
 */
using System;

namespace Beyond.Gameplay.Core;

public class ForceTriggerWeakness : AbilityAction<ForceTriggerWeakness.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings attacker;

		public TargetSettings defender;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.CollectServerData;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
