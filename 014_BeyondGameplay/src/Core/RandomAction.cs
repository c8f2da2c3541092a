/*
 * Writes a random number into a blackboard entry when the ability action runs, and reports the
 * action as finished at once. The number is drawn from the gameplay behaviour random stream,
 * either as an int or as a double, and is placed between the configured minimum and maximum.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using IFix.Core;
using Proto;

namespace Beyond.Gameplay.Core;

public class RandomAction : AbilityAction<RandomAction.Data>
{
	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Completed;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		switch (ablity.randomType)
		{
		case RandomType.Int:
		{
			// Both bounds are converted to int before interpolating, so the stored value is whole
			// even when the configured bounds have fractions.
			int intValue = BeyondMath.lerp((int)ablity.minValue, (int)ablity.maxValue, Assets.bbm.RandomDouble(SysGameplayRandom.Behaviour));
			// The value is written under targetBlackboardKey with this action as the writer.
			Blackboard2.SetInt(ablity.targetBlackboardKey, intValue, this);
			break;
		}
		case RandomType.Float:
		{
			double value = BeyondMath.lerp(ablity.minValue, ablity.maxValue, Assets.bbm.RandomDouble(SysGameplayRandom.Behaviour));
			Blackboard2.SetDouble(ablity.targetBlackboardKey, value, this);
			break;
		}
		}
		// Returns true whatever randomType holds; a value outside Int and Float writes nothing.
		return true;
	}

	[Serializable]
	public class Data : AbilityActionData
	{
		public RandomType randomType;

		public BlackboardDouble minValue;

		public BlackboardDouble maxValue;

		public string targetBlackboardKey;

		public override Type actionType => typeof(RandomAction);

		public override SERVER_BATTLE_ACTION_TYPE serverActionType => SERVER_BATTLE_ACTION_TYPE.ACT_None;

		protected override object ConvertToServerDataInternal()
		{
			return this.CreateServerData();
		}

		public object CreateServerData()
		{
			// No server payload is built, and serverActionType is ACT_None.
			return null;
		}
	}

	[Serializable]
	public enum RandomType
	{
		Int = 0,
		Float = 1
	}
}
