/*
 * Enum-backed quality component that chooses between no frame generation and DLSS; Apply is empty
 * and both ShouldShow checks return false.
 */
using System;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class FrameGenQuality : EnumQualityComponent<FrameGenQuality.FrameGenMode>
	{
		protected override void Apply()
		{
		}

		public bool ShouldShow()
		{
			return false;
		}

		public bool ShouldShowDLSS()
		{
			return false;
		}

		public enum FrameGenMode
		{
			None,
			DLSS
		}
	}
}
