/*
 * Turns the selected frame-rate option into a target frame rate and sets Unity's
 * Application.targetFrameRate when applied. The frameRate property reads GetValue, so a pending
 * value held by the base class takes precedence over the serialized default. Version reports the
 * same number, so it changes whenever the selection changes the rate.
 */
using System;
using System.Runtime.Serialization;
using Beyond.Gameplay.BeyondPerformance;
using Beyond.Gameplay.Core;
using Common.Beyond;
using StarkTools;
using UnityEngine;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class FrameRateQuality : EnumQualityComponent<FrameRateQuality.FrameRateQualityEnum>
	{
		private Action<QualityTierComponent> callback;

		/// <summary>
		/// Checks run in order and a later match overwrites an earlier one. For FPS45, the result
		/// starts at 60, becomes 45, and no later check matches, so it stays 45. When true, the
		/// no-limit and GDLSSG checks override everything before them with -1 and 45.
		/// </summary>
		private int frameRate
		{
			get
			{
				int result = 60;
				bool flag = this._FPS30Enabled();
				if (flag)
				{
					result = 30;
				}
				bool flag2 = this._FPS45Enabled();
				if (flag2)
				{
					result = 45;
				}
				bool flag3 = this._FPS60Enabled();
				if (flag3)
				{
					result = 60;
				}
				bool flag4 = this._FPSBNoLimitEnabled();
				if (flag4)
				{
					result = -1;
				}
				bool flag5 = this._IsGDLSSGDisable();
				if (flag5)
				{
					result = 45;
				}
				return result;
			}
		}

		internal override int Version()
		{
			return this.frameRate;
		}

		public bool ShouldShow()
		{
			return false;
		}

		protected override void Apply()
		{
			// A value of -1 tells Unity to use the platform's default frame rate.
			Application.targetFrameRate = this.frameRate;
		}

		internal void DlSSChange(QualityTierComponent qualityTierComponent)
		{
		}

		[OnDeserialized]
		protected void OnDeserialized(StreamingContext context)
		{
		}

		private bool _FPS30Enabled()
		{
			return this.GetValue() == FrameRateQualityEnum.FPS30;
		}

		private bool _FPS45Enabled()
		{
			return this.GetValue() == FrameRateQualityEnum.FPS45;
		}

		private bool _FPS60Enabled()
		{
			return this.GetValue() == FrameRateQualityEnum.FPS60;
		}

		private bool _FPSBNoLimitEnabled()
		{
			return false;
		}

		private bool _IsGDLSSGDisable()
		{
			return false;
		}

		/// <summary>
		/// Backed by byte, and FPS60 is 0, so a default-initialized value means 60 FPS.
		/// </summary>
		public enum FrameRateQualityEnum : byte
		{
			FPS60,
			FPS45,
			FPS30
		}
	}
}
