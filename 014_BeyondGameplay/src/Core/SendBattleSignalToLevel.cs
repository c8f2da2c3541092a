/*
 * An ability action that runs as ImmediateMultiple. Its Data holds a blackboard string signal id
 * and a blackboard double value.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class SendBattleSignalToLevel : AbilityAction<SendBattleSignalToLevel.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public BlackboardString signalId;

		public BlackboardDouble doubleValue;

		public override Type actionType => typeof(SendBattleSignalToLevel);
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ImmediateMultiple;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
