/*
 * Condition action configured with skill types, an attack-type mask, a skill owner and two timing
 * flags; ExecuteInternal returns false for every target handle and reads none of them.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckSkillType : AbilityAction<CheckSkillType.Data>
{
	[Flags]
	public enum AttackTypeMask
	{
		None = 0,
		NormalAttack = 1,
		PlungingAttackStart = 2,
		PlungingAttackEnd = 4,
		/// <summary>
		/// All is -1, so every bit is set: it covers NormalAttack, PlungingAttackStart and
		/// PlungingAttackEnd, plus any higher bit.
		/// </summary>
		All = -1
	}

	[Serializable]
	public class Data : AbilityActionData
	{
		public bool checkTargetCurSkill;

		public TargetSettings skillOwner;

		public bool mustBeforeExclusiveTime;

		public List<SkillType> skillTypeList;

		public AttackTypeMask attackTypeMask;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
