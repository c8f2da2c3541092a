using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class CheckBuffStackNumAdvanced : AbilityAction<CheckBuffStackNumAdvanced.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings checkTarget;

		public BuffFindSettings buffSettings;

		/// <summary>
		/// Selects which stack count is compared against the value.
		/// </summary>
		public BuffStackNumType buffStackNumType;

		public CompareType compareType;

		/// <summary>
		/// Blackboard value, so the threshold can come from runtime data.
		/// </summary>
		public BlackboardDouble value;

		public Data()
		{
		}
	}
}
