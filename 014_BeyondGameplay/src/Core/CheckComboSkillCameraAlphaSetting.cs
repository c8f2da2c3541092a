/*
 * Pairs a ByConditionRule action, whose ExecuteInternal returns false for any target handle, with
 * serializable Data holding one ComboSkillCameraAlpha value from GameSetting.
 */
using System;
using static Beyond.GameSetting;

namespace Beyond.Gameplay.Core;

public class CheckComboSkillCameraAlphaSetting : AbilityAction<CheckComboSkillCameraAlphaSetting.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override AbilityAction.ExecuteReturnType executeReturnType => AbilityAction.ExecuteReturnType.ByConditionRule;

	[Serializable]
	public class Data : AbilityActionData
	{
		/// <summary>
		/// actionType points back to the action class that takes this Data as its generic argument.
		/// </summary>
		public override global::System.Type actionType => typeof(CheckComboSkillCameraAlphaSetting);

		public ComboSkillCameraAlpha desiredAlphaSetting;

		public Data()
		{
		}
	}
}
