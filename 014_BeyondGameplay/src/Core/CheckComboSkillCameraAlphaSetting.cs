using System;
using Beyond.GameSetting;

namespace Beyond.Gameplay.Core;

public class CheckComboSkillCameraAlphaSetting : AbilityAction<CheckComboSkillCameraAlphaSetting.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		/// <summary>
		/// The check compares the current game setting to this value.
		/// </summary>
		public ComboSkillCameraAlpha desiredAlphaSetting;

		public Data()
		{
		}
	}
}
