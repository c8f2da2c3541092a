/*
 * Declares a condition action whose data sets an origin target, a second target, a forward or
 * backward mode and a blackboard-backed angle. actionType ties the data to CheckTargetAngle.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckTargetAngle : AbilityAction<CheckTargetAngle.Data>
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
					return typeof(CheckTargetAngle);
				}
			}

			/// <summary>
			/// These two values are the only modes for this check. The first, TargetForward, is the
			/// default for newly serialized data.
			/// </summary>
			public enum AngleType
			{
				TargetForward,
				TargetBackward
			}

			public TargetSettings origin;

			public TargetSettings target;

			public AngleType angleType;

			public BlackboardDouble angle;
		}
	}
}
