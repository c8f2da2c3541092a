/*
 * Condition action whose data lists skill ids as BlackboardString values, reached through the
 * static Blackboard import; ExecuteInternal returns false for every target handle without reading
 * the list.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckSkillId : AbilityAction<CheckSkillId.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public List<BlackboardString> skillIdList;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
