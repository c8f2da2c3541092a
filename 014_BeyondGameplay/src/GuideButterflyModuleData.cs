/*
 * Holds the settings for a guide-butterfly level-script module. These are a leader entity, scatter
 * data for the smaller butterflies, a reset time, two tail-effect speeds, and the effect names
 * used when the butterflies gather and scatter.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public partial class GuideButterflyModuleData : LevelScriptModuleData
	{
		// Fields
		public EntityPtr leaderButterflyEntityPtr;

		public List<ButterflyScatterSerializeInfo> smallButterflyScatterInfoList;

		public float butterflyResetTime;

		public float scatterTailEffectSpeed;

		public float gatherTailEffectSpeed;

		public string smallButterflyGatherFx;

		public string smallButterflyScatterFx;

		// Properties
		public override LevelScriptModuleType moduleType { get; }

		// Methods
		public GuideButterflyModuleData() { }
	}
}
