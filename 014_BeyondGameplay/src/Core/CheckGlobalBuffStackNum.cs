using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class CheckGlobalBuffStackNum : AbilityAction<CheckGlobalBuffStackNum.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		/// <summary>
		/// The buff is found by this ID rather than on a chosen target.
		/// </summary>
		public string buffId;

		public CompareType compareType;

		public BlackboardDouble value;

		public Data()
		{
		}
	}
}
