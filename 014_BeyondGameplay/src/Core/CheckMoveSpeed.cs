using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class CheckMoveSpeed : AbilityAction<CheckMoveSpeed.Data>
{
	public class Data : AbilityActionData
	{
		public TargetSettings speedSource;

		public CompareType compareType;

		/// <summary>
		/// Threshold compared with the speed read from speedSource.
		/// </summary>
		public BlackboardDouble speed;

		public Data()
		{
		}
	}
}
