/*
 * Enum-backed quality component over DLSSQuality values; its Apply override is empty and
 * ShouldShow returns false.
 */
using System;
using Beyond.Gameplay.BeyondPerformance;
using StarkTools;
using UnityEngine;
using UnityEngine.TalveLioEngineCode;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class DLSSUpscalerQuality : EnumQualityComponent<DLSSQuality>
	{
		protected override void Apply()
		{
		}

		public bool ShouldShow()
		{
			return false;
		}
	}
}
