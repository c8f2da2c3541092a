/*
 * Serializable special idle settings: a minimum idle time and weights for two special idles.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CharRelaxSpIdleConfig
	{
		public float minIdleTime;
		public float sp1IdleWeight;
		public float sp2IdleWeight;
	}
}
