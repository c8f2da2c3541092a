/*
 * Serializable quality component that holds three integer character-rendering tier fields; its
 * Apply override has an empty body.
 */
using System;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class CharacterRenderFeatureQuality : QualityTierComponent
	{
		public int characterSelfShadowOffLodQuality;

		public int characterShadowTierLevel;

		public int characterOutlineTierLevel;

		protected override void Apply()
		{
		}
	}
}
