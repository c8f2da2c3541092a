/*
 * ConvertToTargetContext chooses one OperationType to apply to a source target setting under a
 * group key. Its Data adds rotation, exclusion and blackboard-vector fields. ExecuteInternal
 * returns false, and _TranslatePoint returns the origin regardless of its input.
 */
using System;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class ConvertToTargetContext : AbilityAction<ConvertToTargetContext.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		/// <summary>
		/// None is value 0, so a freshly built Data, whose constructor sets nothing, selects None.
		/// </summary>
		public enum OperationType
		{
			None,
			ConvertEntityToPosition,
			TranslatePosition,
			ExcludeTarget,
			ConvertEntityToSlot,
			ConvertSlotToPosition,
			ConvertSlotToTarget,
			ConvertBlackboardValueToPosition
		}

		/// <summary>
		/// Rotate180DegAroundRef is value 0 and is therefore the default translate operation.
		/// </summary>
		public enum TranslateOperationType
		{
			Rotate180DegAroundRef,
			RotateAroundRefCW
		}

		public TargetSettings convertFrom;

		public string targetGroupKey;

		public OperationType operationType;

		public TranslateOperationType translateOperation;

		[Tooltip("进行变换时，可能用到的参照物")]
		public ActionTargetType translationRef;

		/// <summary>
		/// Range only limits the inspector slider to -180 through 180; values assigned from code
		/// are not clamped by it.
		/// </summary>
		[Range(-180f, 180f)]
		public float translationDeg;

		public ActionTargetType excludeTarget;

		public BlackboardVector3 blackboardVector3;

		public override Type actionType => null;

		public Data()
		{
		}
	}

	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		get
		{
			return global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType.None;
		}
	}

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	private Vector3 _TranslatePoint(Vector3 point)
	{
		return new Vector3(0f, 0f, 0f);
	}
}
