using System;

namespace Beyond.Gameplay.Core;

public class CheckDamageTransferredSource : AbilityAction<CheckDamageTransferredSource.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		/// <summary>
		/// Query matched against the tags of the damage's transferred source.
		/// </summary>
		public GameplayTagQuery tagQuery;

		public Data()
		{
		}
	}
}
