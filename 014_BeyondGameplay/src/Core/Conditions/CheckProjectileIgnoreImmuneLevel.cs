/*
 * Condition action whose data holds a comparison kind and a projectile ignore-immune level;
 * ExecuteInternal returns false for every target handle and reads neither field.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckProjectileIgnoreImmuneLevel : AbilityAction<CheckProjectileIgnoreImmuneLevel.Data>
{
	public enum CheckType
	{
		/// <summary>
		/// Numbering starts at 1, so LE is 2 and a checkType left at zero matches neither member.
		/// </summary>
		GE = 1,
		LE
	}

	[Serializable]
	public class Data : AbilityActionData
	{
		public CheckType checkType;

		public ProjectileIgnoreImmuneLevel ignoreImmuneLevel;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
