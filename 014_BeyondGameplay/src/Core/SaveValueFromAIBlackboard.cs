/*
 * An ability action that runs as Stateful. Its Data names a blackboard owner target, a ValueType,
 * an AI blackboard key and skill keys. Separate X, Y and Z skill keys sit beside the single skill
 * key to match the Vector3 choice.
 */
using System;

namespace Beyond.Gameplay.Core;

public class SaveValueFromAIBlackboard : AbilityAction<SaveValueFromAIBlackboard.Data>
{
	public enum ValueType
	{
		Float,
		String,
		Vector3
	}

	public class Data : AbilityActionData
	{
		public TargetSettings bbOwner;

		public ValueType valueType;

		public string aiBBKey;

		public string skillBBKey;

		public string skillXKey;

		public string skillYKey;

		public string skillZKey;

		public override Type actionType => typeof(SaveValueFromAIBlackboard);
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Stateful;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
