/*
 * Declares a combo action whose Data names a source target, a duration and a count, with both
 * numbers held in blackboard wrappers.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.DOD;
using Beyond.Proto;
using Beyond.Util;
using Beyond.Worlds;
using BehaviorDesigner.Runtime;
using Proto;
using Unity.Mathematics;
using BeyondEnum = Beyond.Gameplay.Core.BeyondEnum;

namespace Beyond.Gameplay.Core;

public class ComboAction : AbilityAction<ComboAction.Data>
{
	[Serializable]
	public new class Data : AbilityActionData
	{
		public TargetSettings source = null;

		/// <summary>
		/// Defaults to 10.0 through the BlackboardDouble constructor.
		/// </summary>
		public BlackboardDouble duration = new BlackboardDouble(10.0);

		/// <summary>
		/// Unlike duration's constructor call, this one passes defaultIsPath: true alongside the
		/// integer default.
		/// </summary>
		public BlackboardInt count = new BlackboardInt(20100, defaultIsPath: true);

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
