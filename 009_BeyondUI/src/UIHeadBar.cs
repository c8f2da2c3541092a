using System.Collections.Generic;
using Beyond;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Input;
using UnityEngine;

namespace Beyond.UI
{
	public class UIHeadBar : MonoBehaviour
	{
		private void OnDestroy()
		{
		}

		public void OnPreWarm()
		{
		}

		public void SetTarget(AbilitySystem target)
		{
			m_target = target;
			_normalBuffNode.Init(m_target);
		}

		public void ShowModifierAfterSetTarget(in AbilitySystem.Modifier modifier)
		{
		}

		public void Clear()
		{
			m_target.Clear();
			_normalBuffNode.Clear();
		}

		public void Refresh()
		{
		}

		private void _OnHpChange(Entity entity, double change)
		{
		}

		private void _OnForceSetHp(Entity entity)
		{
		}

		private void _CalculateHpChangeDisplay(AbilitySystem target, double deltaValue)
		{
		}

		private void _UpdateHpDisplay(float deltaTime)
		{
		}

		private void _OnPoiseChange(Entity entity, float change, bool hideUIEffect)
		{
		}

		private void _OnMultiTimeWeaknessActivate(Entity entity, bool active, int count)
		{
		}

		private void _OnWeaknessCountChanged(Entity entity, int total, int count)
		{
		}

		private void _OnMainTargetChanged(in EventData<AbilitySystem, bool> eventData)
		{
		}

		private void _UpdateScale(float deltaTime)
		{
		}

		private void _SetImageFill(List<UIImage> imageList, float fillValue)
		{
		}

		public void UpdateData(float deltaTime)
		{
		}

		[SerializeField]
		private bool _showHpNumber;

		[SerializeField]
		private bool _showHpChangeEffect;

		/// <summary>
		/// Chooses how an HP change is displayed; the chosen entry is held in the current-change
		/// field.
		/// </summary>
		[SerializeField]
		private global::System.Collections.Generic.List<HpChangeDisplayData> _hpChangeConfig;

		[SerializeField]
		private bool _hidePoiseBarWhenEmpty;

		[SerializeField]
		private bool _showPoiseChangeEffect;

		[SerializeField]
		private global::System.Collections.Generic.List<HpChangeDisplayData> _poiseChangeConfig;

		[SerializeField]
		private bool _highlightWhenWeakLock;

		/// <summary>
		/// Scale used when the target is weak and locked on, reached over the transition time
		/// below.
		/// </summary>
		[SerializeField]
		private float _weakLockHighlightScale;

		[SerializeField]
		private float _weakLockScaleTransitionTime;

		[SerializeField]
		private UIAnimationWrapper _barRootAnim;

		[SerializeField]
		private CanvasGroup _lvNode;

		[SerializeField]
		private UIText _lvText;

		[SerializeField]
		private CanvasGroup _dangerousLvNode;

		[SerializeField]
		private UIText _dangerousLvText;

		[SerializeField]
		private CanvasGroup _focusHighlight;

		/// <summary>
		/// Fast and slow fills share one value through the fill helper, so every image in a list
		/// shows the same amount.
		/// </summary>
		[SerializeField]
		private global::System.Collections.Generic.List<UIImage> _hpFastFillList;

		[SerializeField]
		private global::System.Collections.Generic.List<UIImage> _hpSlowFillList;

		[SerializeField]
		private Transform _hpNumberNode;

		[SerializeField]
		private UIText _curHpText;

		[SerializeField]
		private UIText _maxHpText;

		[SerializeField]
		private RectTransform _hpParentRect;

		[SerializeField]
		private RectTransform _hpEffectRect;

		[SerializeField]
		private CanvasGroup _hpEffectCanvasGroup;

		[SerializeField]
		private UIPoiseBar _poiseBar;

		[SerializeField]
		private UIWeaknessNode _weaknessBar;

		[SerializeField]
		private UIBuffNode _attachedBuffNode;

		[SerializeField]
		private UIBuffNode _normalBuffNode;

		/// <summary>
		/// Added to the effect position; negative values shift it back along its axis, e.g. by half
		/// a unit.
		/// </summary>
		public const float EFFECT_OFFSET = -0.5f;

		private readonly LuaResourceLoader m_loader;

		private ObjectPtr<AbilitySystem> m_target;

		private bool m_hasPoise;

		private HpChangeDisplayData m_currentHpChangeData;

		/// <summary>
		/// Cycles through Normal, Stay and Decrease to draw the delayed drain of the slow health
		/// fill.
		/// </summary>
		private UIHeadBar.HpDisplayState m_hpDisplayState;

		private readonly PeriodicTimer m_hpStayTimer;

		/// <summary>
		/// Null when no slow-fill target is pending; set to the fill the slow bar should reach.
		/// </summary>
		private float? m_targetFillValue;

		/// <summary>
		/// Only one of this and the matching time for the original scale is expected to be set
		/// while a scale transition runs.
		/// </summary>
		private float? m_transferToHighlightScaleTime;

		private float? m_transferToOriginalScaleTime;

		/// <summary>
		/// Scale captured when a transition starts, so it interpolates from wherever the bar
		/// actually was.
		/// </summary>
		private Vector3 m_beforeTransferScale;

		/// <summary>
		/// Order of the stay and decrease phases after a hit; Normal means no drain is running.
		/// </summary>
		public enum HpDisplayState
		{
			Normal,
			Stay,
			Decrease
		}
	}
}
