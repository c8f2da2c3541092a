using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	public partial class GuideButterflyModuleData
	{
		/// <summary>A trigger zone of the leader's path: its position relative to the leader.</summary>
		public class TriggerVolumeInfo
		{
			public Vector3 position;
		}

		public LevelModelData levelModelData;

		public float beginScatterDelayTime;

		/// <summary>The trigger zones by curve index.</summary>
		public Dictionary<int, TriggerVolumeInfo> smallButterflyTriggerVolumeDict = new Dictionary<int, TriggerVolumeInfo>();
	}
}
