/*
 * Pairs a ByConditionRule action, whose ExecuteInternal returns false for any target handle, with
 * Data holding a speedSource target, a CompareType and a BlackboardDouble speed.
 */
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class CheckMoveSpeed : AbilityAction<CheckMoveSpeed.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override AbilityAction.ExecuteReturnType executeReturnType => AbilityAction.ExecuteReturnType.ByConditionRule;

	/// <summary>
	/// Unlike the other Data classes here, this one carries no [Serializable] attribute, and the
	/// file does not import System.
	/// </summary>
	public class Data : AbilityActionData
	{
		public override global::System.Type actionType => typeof(CheckMoveSpeed);

		public TargetSettings speedSource;

		public CompareType compareType;

		public BlackboardDouble speed;

		public Data()
		{
		}
	}
}
