/*
 * Declares an action whose Data adds no fields. Unlike the other Data classes here, it carries no
 * Serializable attribute, and ExecuteInternal returns false.
 */
using System;
using Beyond.Compare;
using Beyond.Gameplay.Core;
using Unity.Mathematics;

namespace Beyond.Gameplay.Core;

public class CheckHasMoveInput : AbilityAction<CheckHasMoveInput.Data>
{
	public new class Data : AbilityActionData
	{
		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
