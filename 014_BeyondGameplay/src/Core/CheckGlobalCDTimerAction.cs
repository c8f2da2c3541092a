using System;

namespace Beyond.Gameplay.Core;

public class CheckGlobalCDTimerAction : AbilityAction<CheckGlobalCDTimerAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings target;

		/// <summary>
		/// ID of the buff whose global cooldown timer is checked.
		/// </summary>
		public string buffId;

		public Data()
		{
		}
	}
}
