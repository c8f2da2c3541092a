/*
 * Condition action pairing a tag query type with a gameplay tag list; ExecuteInternal returns
 * false for each target handle and neither field is read here.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckSkillGameplayTag : AbilityAction<CheckSkillGameplayTag.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public GameplayTagQuery.QueryType checkType;

		public GameplayTagList gameplayTagList;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
