using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// What a scene object is in the game: its game id (0 or below: no prop) and the timeline stage
	/// prop it moves on to (0 or below: none).
	/// </summary>
	public partial class ObjectInfoComponent : MonoBehaviour
	{
		public int gameId;

		public int timelineStageId;

		public bool TryGetTimelineStage(out int stageId)
		{
			stageId = this.timelineStageId;
			return stageId > 0;
		}
	}
}
