/*
 * Declares a condition action whose serializable data pairs a target selection with a gameplay tag
 * query. actionType maps the data object back to CheckTagMatch.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckTagMatch : AbilityAction<CheckTagMatch.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return AbilityAction.ExecuteReturnType.ByConditionRule;
			}
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public override Type actionType
			{
				get
				{
					return typeof(CheckTagMatch);
				}
			}

			public TargetSettings checkTarget;

			public GameplayTagQuery query;
		}
	}
}
