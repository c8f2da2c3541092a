/*
 * Declares a condition action whose data builds two directions, each from a source target, an end
 * target and a direction type. It then compares them by a comparison kind against a
 * blackboard-backed value.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckTwoDirectionAngle : AbilityAction<CheckTwoDirectionAngle.Data>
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
					return typeof(CheckTwoDirectionAngle);
				}
			}

			public TargetSettings dir1Source;

			public TargetSettings dir1Target;

			/// <summary>
			/// Each direction keeps its own DirectionType, so the two directions can be built in
			/// different ways.
			/// </summary>
			public DirectionType dir1DirectionType;

			public TargetSettings dir2Source;

			public TargetSettings dir2Target;

			public DirectionType dir2DirectionType;

			public CompareType compareType;

			public BlackboardDouble value;
		}
	}
}
