/*
 * Declares a condition action whose serializable data names a target to check, a comparison kind
 * and a blackboard-backed number to compare against. actionType links the data back to
 * CheckSuperArmor.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckSuperArmor : AbilityAction<CheckSuperArmor.Data>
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
					return typeof(CheckSuperArmor);
				}
			}

			public TargetSettings checkTarget;

			public CompareType compareType;

			/// <summary>
			/// BlackboardDouble comes from Beyond.Blackboard through the using static directive
			/// above.
			/// </summary>
			public BlackboardDouble value;
		}
	}
}
