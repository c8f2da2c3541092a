using System;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// 任务事件动作头
	/// </summary>
	[Serializable]
	public abstract class MissionEventHeader : ActionHeader
	{
		#region Properties

		/// <summary>
		/// 事件类型（Mission）
		/// </summary>
		public override GameEventCategory eventCategory => GameEventCategory.MISSION_EVENT;
		#endregion
	}
}
