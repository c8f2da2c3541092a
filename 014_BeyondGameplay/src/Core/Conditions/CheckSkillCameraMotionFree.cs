/*
 * Condition action whose data names an edit prefab and a camera animation key; ExecuteInternal
 * returns false for any target handle without consulting either string.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckSkillCameraMotionFree : AbilityAction<CheckSkillCameraMotionFree.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public string editPrefabName;

		public string cameraAnimKey;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
