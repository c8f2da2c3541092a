using System;

namespace Beyond.Gameplay.Core;

public class CheckBuffIsExtra : AbilityAction<CheckBuffIsExtra.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		/// <summary>
		/// When false, the check passes for non-extra buffs instead.
		/// </summary>
		public bool trueWhenExtra;

		public Data()
		{
		}
	}
}
