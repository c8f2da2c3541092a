/*
 * Boolean quality setting: Apply passes the current value to the virtual Toggle, which subclasses
 * override. ChangeToggle stores a choice made by index, clears the override field and reapplies
 * through SafeApply.
 */
using System;
using Beyond.Gameplay.BeyondPerformance;
using Common.Beyond;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public class ToggleQualityComponent : QualityTierComponent, IQualityComponentExtension<bool>
	{
		[SerializeField]
		[JsonProperty]
		[FormerlySerializedAs("defaultVal")]
		private bool toggleVal;

		[NonSerialized]
		private bool? m_currentValue;

		protected override void Apply()
		{
			this.Toggle(this.GetValue());
		}

		protected virtual void Toggle(bool value)
		{
		}

		public void ChangeToggle(int index)
		{
			// Index 0 gives true, and any other index, including 1 or a negative one, gives false.
			bool value = index == 0;
			this.m_currentValue = new bool?(value);
			this.toggleVal = value;
			this.m_currentValue = null;
			base.SafeApply();
		}

		public bool GetValue()
		{
			return this.m_currentValue ?? this.toggleVal;
		}

		public bool GetDefaultValue()
		{
			return this.toggleVal;
		}
	}
}
