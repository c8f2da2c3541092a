/*
 * Condition action configured with a list of damage types; ExecuteInternal returns false for any
 * target handle without reading the list, so a null, empty or filled list gives the same result.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckSkillDamageType : AbilityAction<CheckSkillDamageType.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public List<DamageType> damageTypeList;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
