using System.Collections.Generic;

namespace Beyond.Gameplay
{
	public partial class MissionSystem
	{
		/// <summary>The id the mission system is registered under among the gameplay modules.</summary>
		public const int ModuleID = 1;

		/// <summary>How a tracked target's marker is shown: always, hidden until asked, or hidden.</summary>
		public enum TrackType
		{
			ShowAlways = 0,
			ShowByDefault = 1,
			Hide = 2,
		}

		/// <summary>The track data of the missions in the scene, which the HUD's trackers follow.</summary>
		public List<TrackData> trackDatas => missionTrackDataSceneCache;

		public partial struct TrackData
		{
			/// <summary>How the target's marker is shown.</summary>
			public TrackType trackType;

			/// <summary>The mission the target belongs to.</summary>
			public string missionId;

			/// <summary>The progress ids that the target's success and failure move on to.</summary>
			public int sucProgId;

			public int failProgId;

			/// <summary>The uid of the tracked entity in the level's scene (its server id).</summary>
			public ulong TrackUid => serverId;

			/// <summary>Whether the marker shows whatever the distance.</summary>
			public bool ShowAlways => trackType == TrackType.ShowAlways;

			/// <summary>The quest the target belongs to.</summary>
			public string questId => parentQuestId;
		}
	}
}
