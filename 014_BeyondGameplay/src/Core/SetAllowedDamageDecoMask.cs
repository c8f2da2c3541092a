/*
 * An ability action that runs as ImmediateMultiple. Its Data pairs a target with a
 * DamageDecorateMask, and the action overrides OnEnd beside the execute step.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay.Core;

public class SetAllowedDamageDecoMask : AbilityAction<SetAllowedDamageDecoMask.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings target;

		public DamageDecorateMask mask;

		public override Type actionType => typeof(SetAllowedDamageDecoMask);
	}

	/// <summary>
	/// Being readonly fixes only the list reference, so handles can still be added to or removed
	/// from this list.
	/// </summary>
	private readonly List<AllowedDamageMaskHandle> m_handles;

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ImmediateMultiple;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override void OnEnd()
	{
	}
}
