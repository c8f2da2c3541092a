/*
 * Declares a Unity poise-bar component whose sliders, canvas groups, knot template, break
 * animation and effect rects are assigned in the inspector through SerializeField. Init takes an
 * AbilitySystem, two display flags and a list of HpChangeDisplayData. OnPoiseChange, Refresh and
 * UpdatePoiseBar are the public entry points. Every method body is empty, and maxPoise, realPoise
 * and hidePoiseBar return 0 or false whatever the fields hold.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI
{
	public class UIPoiseBar : MonoBehaviour
	{
		[SerializeField]
		private UISlider _increaseSlider;
		
		[SerializeField]
		private CanvasGroup _increaseCanvasGroup;

		[SerializeField]
		private UISlider _decreaseSlider;
		
		[SerializeField]
		private CanvasGroup _decreaseCanvasGroup;

		[SerializeField]
		private UIPoiseKnot _poiseKnot;
		
		[SerializeField]
		private Animation _poiseBreakAnim;
		
		[SerializeField]
		private CanvasGroup _poiseBreakCanvasGroup;
		
		[SerializeField]
		private RectTransform _poiseParentRect;
		
		[SerializeField]
		private RectTransform _poiseEffectRect;
		
		[SerializeField]
		private CanvasGroup _poiseEffectCanvasGroup;
		
		/// <summary>
		/// Compile-time constant, so other assemblies that use it embed the value -0.5 when they
		/// are built.
		/// </summary>
		public const float EFFECT_OFFSET = -0.5f;

		/// <summary>
		/// Get-only auto-property, assignable only during construction; Init does not write it.
		/// </summary>
		public AbilitySystem owner
		{
			get;
		}
		
		private ObjectPtr<AbilitySystem> m_owner;

		public float maxPoise
		{
			get
			{
				return 0f;
			}
		}

		public float realPoise
		{
			get
			{
				return 0f;
			}
		}
		
		private bool m_isInPoiseRecovery;
		private bool m_hidePoiseBarWhenEmpty;
		private bool m_showPoiseChangeEffect;
		private List<HpChangeDisplayData> m_poiseChangeConfig;
		private HpChangeDisplayData m_currentPoiseChangeData;
		private UIPoiseBar.PoiseDisplayState m_poiseDisplayState;
		/// <summary>
		/// Readonly fixes only the reference after construction; the timer object it points to can
		/// still change state.
		/// </summary>
		private readonly PeriodicTimer m_poiseStayTimer;
		/// <summary>
		/// Nullable, so having no target value is distinct from a target of 0.
		/// </summary>
		private float? m_targetFillValue;
		private float m_slowFillValue;
		private bool m_enemyPartHide;
		private List<UIPoiseKnot> m_poiseKnotList;
		private List<UIPoiseKnot> m_poiseKnotPool;

		private bool hidePoiseBar
		{
			get
			{
				return false;
			}
		}

		public void Init(AbilitySystem owner, bool hidePoiseBarWhenEmpty, bool showPoiseChangeEffect, List<HpChangeDisplayData> poiseChangeConfig)
		{
		}

		public void OnPoiseChange(Entity entity, float change, bool hideUIEffect)
		{
		}

		public void Refresh()
		{
		}

		public void UpdatePoiseBar(float deltaTime)
		{
		}

		private void _CalculatePoiseChangeDisplay(double deltaValue)
		{
		}

		private void _UpdatePoiseDisplay(float deltaTime)
		{
		}

		private UIPoiseKnot _CreatePoiseKnot()
		{
			return null;
		}

		/// <summary>
		/// Normal is 0, so a new m_poiseDisplayState field starts as Normal.
		/// </summary>
		public enum PoiseDisplayState
		{
			Normal,
			Stay,
			Increase
		}
	}
}
