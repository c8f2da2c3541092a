/*
 * Enum-backed quality component that chooses among Auto, X1, X2 and X3 frame-generation settings,
 * with storage and indexing inherited from EnumQualityComponent. Apply, the deserialization hook
 * and the DlSSChange handler have empty bodies, and every ShouldShow check returns false.
 */
using System;
using System.Runtime.Serialization;
using Beyond.Gameplay.BeyondPerformance;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class DLSSFrameGenQuality : EnumQualityComponent<DLSSFrameGenQuality.DLSSFrameGenQualityEnum>
	{
		private Action<QualityTierComponent> callback;

		protected override void Apply()
		{
		}

		[OnDeserialized]
		protected void OnDeserialized(StreamingContext context)
		{
		}

		internal void DlSSChange(QualityTierComponent qualityTierComponent)
		{
		}

		public bool ShouldShowAuto()
		{
			return false;
		}

		public bool ShouldShowX1()
		{
			return false;
		}

		public bool ShouldShowX2()
		{
			return false;
		}

		public bool ShouldShowX3()
		{
			return false;
		}

		public bool ShouldShow()
		{
			return false;
		}

		/// <summary>
		/// Declaration order sets the positions 0 to 3 that index-based selection uses.
		/// </summary>
		public enum DLSSFrameGenQualityEnum
		{
			Auto,
			X1,
			X2,
			X3
		}
	}
}
