/*
 * A toggle quality component; its Toggle override, which the base Apply calls with the current
 * value, has an empty body.
 */
using System;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class ChromaticAberrationQuality : ToggleQualityComponent
	{
		private const int ENABLE_TIER = 2000;

		private const int DISABLE_TIER = 1000;

		protected override void Toggle(bool value)
		{
		}
	}
}
