/*
 * Serializable quality component that holds one integer environment-rendering tier; its Apply
 * override has an empty body.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class EnvironmentRenderingFeatureQuality : QualityTierComponent
	{
		public int environmentRenderingFeatureQualityTier;

		protected override void Apply()
		{
		}
	}
}
