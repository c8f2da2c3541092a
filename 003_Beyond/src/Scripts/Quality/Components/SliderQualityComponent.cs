/*
 * Float slider setting with a serialized value and range. GetValue prefers a non-serialized
 * override and falls back to the serialized value. SetValue overwrites the serialized value,
 * clears the override and reapplies through SafeApply.
 */
using System;
using Beyond.Gameplay.BeyondPerformance;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class SliderQualityComponent : QualityTierComponent
	{
		[SerializeField]
		[JsonProperty]
		private float sliderValue;

		[SerializeField]
		[JsonProperty]
		private float MaxSliderValue;

		[SerializeField]
		[JsonProperty]
		private float MinSliderValue;

		[NonSerialized]
		private float? m_currentSliderValue;

		public float GetValue()
		{
			return (this.m_currentSliderValue ?? new float?(this.sliderValue)).Value;
		}

		public float GetDefaultValue()
		{
			return this.sliderValue;
		}

		/// <summary>
		/// Min goes in x and max in y; neither SetValue nor GetValue clamps to this range.
		/// </summary>
		public Vector2 GetRange()
		{
			return new Vector2(this.MinSliderValue, this.MaxSliderValue);
		}

		public void SetValue(float value)
		{
			this.sliderValue = value;
			this.m_currentSliderValue = null;
			base.SafeApply();
		}
	}
}
