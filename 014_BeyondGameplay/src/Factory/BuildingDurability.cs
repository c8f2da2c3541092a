/*
 * Factory UI widget for one building bar value, shown either as social stability or as battle
 * durability. Each mode has its own icon path, sprite, normal color and low color, plus a shared
 * auto-hide delay.
 */
using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000CB5 RID: 3253
	public class BuildingDurability : FactoryUIBase
	{
		public bool isHide { get; set; }

		protected override void Awake()
		{
		}

		protected override void OnLanguageChanged()
		{
		}

		public void OnRecycle()
		{
		}

		public void SetMode(bool isSocialStability)
		{
		}

		public void UpdateDurability(float currentDurability, float maxDurability, bool needAutoHide)
		{
		}

		public void UpdateSocialBuildingStability(float stability)
		{
		}

		private void _SetValue(float value)
		{
		}

		[SerializeField]
		private CanvasGroup _canvasGroup;

		[SerializeField]
		private UIImage _slider;

		[SerializeField]
		private UIImage _sliderShadow;

		[SerializeField]
		private UIImage _icon;

		[SerializeField]
		private UIImage _iconShadow;

		/// <summary>
		/// Public, so Unity serializes it, and a value saved in the inspector replaces this 3f
		/// default.
		/// </summary>
		public float autoHideDuration = 3f;

		public string socialBuildingStabilityIconPath;

		public Sprite socialBuildingStabilityIconSprite;

		public Color socialBuildingStabilityColor = Color.white;

		/// <summary>
		/// No initializer, so it stays default(Color), which is transparent black, unless it is set
		/// in the inspector. The battle low color below works the same way.
		/// </summary>
		public Color socialBuildingStabilityLowColor;

		public string battleBuildingDurabilityIconPath;

		public Sprite battleBuildingDurabilityIconSprite;

		public Color battleBuildingDurabilityColor = Color.white;

		public Color battleBuildingDurabilityLowColor;

		private bool m_isSocialStability;

		private float m_lastUpdateTime;

		private float m_lastValue;
	}
}
