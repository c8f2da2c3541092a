/*
 * Shows a target's hp on a head bar as two sets of fill images, a fast fill that jumps to the new
 * hp ratio and a slow fill that can hold and then drain down to it after damage, plus optional hp
 * numbers. SetTarget subscribes to the target's hp-change action and snaps both fills; each hp
 * change then runs _CalculateHpChangeDisplay, which may pick a config entry and start a stay.
 * UpdateData, called by its owner with frame time, moves the slow fill through the stay and drain
 * states. These steps share the display state, the current config entry, the target fill and the
 * stay timer.
 */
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
		public UIHeadBar()
		{
			// The timer field is readonly, so one instance is built here and reused by Reset for
			// every stay.
			m_hpStayTimer = new PeriodicTimer();
		}

		private void OnDestroy()
		{
		}

		public void OnPreWarm()
		{
		}

		public void SetTarget(AbilitySystem target)
		{
			// Must come before _OnForceSetHp, which reads the target through m_target rather than
			// through its argument.
			m_target = target;
			target.onHpChangedAction.Add(_OnHpChange);
			_OnForceSetHp(target.entity);
			_normalBuffNode.Init(m_target);
		}

		public void ShowModifierAfterSetTarget(in AbilitySystem.Modifier modifier)
		{
		}

		public void Clear()
		{
			// The null check skips unsubscribing when the pointer no longer yields a target; the
			// pointer is cleared after that.
			m_target.RefObj?.onHpChangedAction.Remove(_OnHpChange);
			m_target.Clear();
			_normalBuffNode.Clear();
		}

		/// <summary>Shows the target's hp and max hp as numbers, when the bar shows them.</summary>
		public void Refresh()
		{
			AbilitySystem target = m_target.RefObj;
			_hpNumberNode.gameObject.SetActive(_showHpNumber);
			if (!_showHpNumber)
				return;
			// Rounding up keeps a fractional hp such as 0.3 showing as 1 instead of 0.
			_curHpText.text = global::System.Math.Ceiling(target.hp).ToString();
			_maxHpText.text = global::System.Math.Ceiling(target.maxHp).ToString();
		}

		private void _OnHpChange(Entity entity, double change)
		{
			// The entity argument is not read; the bar's own target supplies hp and max hp.
			_CalculateHpChangeDisplay(m_target.RefObj, change);
		}

		/// <summary>Both fills show the target's hp at once, with no drain.</summary>
		private void _OnForceSetHp(Entity entity)
		{
			AbilitySystem target = m_target.RefObj;
			float fill = (float)target.RealCurHpRadio;
			// Dropping any running stay or drain keeps a later UpdateData from moving the slow
			// fill away from the forced value.
			m_hpDisplayState = HpDisplayState.Normal;
			m_currentHpChangeData = null;
			m_targetFillValue = null;
			_SetImageFill(_hpFastFillList, fill);
			_SetImageFill(_hpSlowFillList, fill);
			Refresh();
		}

		/// <summary>
		/// The fast fill takes the new hp at once. A damage whose share of max hp (in percent) falls in a
		/// range of the change config starts (or, at a priority not lower than the running one's, restarts)
		/// the slow fill's stay, after which it drains to the new hp; with no such range, or on a heal,
		/// the slow fill takes the new hp at once.
		/// </summary>
		private void _CalculateHpChangeDisplay(AbilitySystem target, double deltaValue)
		{
			float fill = (float)target.RealCurHpRadio;
			_SetImageFill(_hpFastFillList, fill);
			Refresh();
			if (deltaValue < 0)
			{
				// Example: a change of -150 against a max hp of 1000 gives 15 percent.
				float damagePercent = (float)(-deltaValue / target.maxHp * 100);
				// Find returns the first matching entry in list order, so where ranges overlap the
				// earlier entry wins; it returns null when none matches.
				HpChangeDisplayData data = _hpChangeConfig.Find(d => damagePercent >= d.minDamagePercent && damagePercent <= d.maxDamagePercent);
				// Example: with an entry of priority 2 running, a hit matching priority 1 keeps
				// the running stay and timer, while an equal or higher priority restarts the
				// timer.
				if (data != null && (m_currentHpChangeData == null || data.priority >= m_currentHpChangeData.priority))
				{
					m_currentHpChangeData = data;
					m_hpDisplayState = HpDisplayState.Stay;
					m_hpStayTimer.Reset(data.stayTime);
				}
				// Even when this hit matched nothing, a running entry keeps control and its drain
				// now targets the new, lower fill.
				if (m_currentHpChangeData != null)
				{
					m_targetFillValue = fill;
					return;
				}
			}
			// Reached on heals, zero changes, and damage with no matching range and no running
			// entry; the slow fill snaps and any drain is cancelled.
			m_hpDisplayState = HpDisplayState.Normal;
			m_currentHpChangeData = null;
			m_targetFillValue = null;
			_SetImageFill(_hpSlowFillList, fill);
		}

		/// <summary>Stay: the slow fill waits its stay time. Decrease: it drains at its speed (percent of max hp a second) to the target fill.</summary>
		private void _UpdateHpDisplay(float deltaTime)
		{
			if (m_hpDisplayState == HpDisplayState.Stay)
			{
				if (m_hpStayTimer.TickAndTime(deltaTime))
					m_hpDisplayState = HpDisplayState.Decrease;
			}
			else if (m_hpDisplayState == HpDisplayState.Decrease)
			{
				// The first slow image stands for all of them, since _SetImageFill always gives
				// every image the same value. Example: speed 50 and a frame of 0.02 s lower the
				// fill by 0.01.
				float fill = _hpSlowFillList[0].fillAmount - m_currentHpChangeData.decreaseSpeed / 100f * deltaTime;
				// Clamping to the target stops an overshoot below the current hp, then ends the
				// drain.
				if (fill <= m_targetFillValue.Value)
				{
					fill = m_targetFillValue.Value;
					m_hpDisplayState = HpDisplayState.Normal;
					m_currentHpChangeData = null;
					m_targetFillValue = null;
				}
				_SetImageFill(_hpSlowFillList, fill);
			}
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
			foreach (UIImage image in imageList)
			{
				image.fillAmount = fillValue;
			}
		}

		/// <summary>
		/// Advances only the slow hp fill; its owner passes the frame time in.
		/// </summary>
		public void UpdateData(float deltaTime)
		{
			_UpdateHpDisplay(deltaTime);
		}

		[SerializeField]
		private bool _showHpNumber;

		[SerializeField]
		private bool _showHpChangeEffect;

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
		/// Every image here takes the current hp ratio at once.
		/// </summary>
		[SerializeField]
		private global::System.Collections.Generic.List<UIImage> _hpFastFillList;

		/// <summary>
		/// Images that stay and drain; index 0 is read as the current slow fill.
		/// </summary>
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

		public const float EFFECT_OFFSET = -0.5f;

		private readonly LuaResourceLoader m_loader;

		private ObjectPtr<AbilitySystem> m_target;

		private bool m_hasPoise;

		/// <summary>
		/// Entry whose stay or drain is running; null in the Normal state.
		/// </summary>
		private HpChangeDisplayData m_currentHpChangeData;

		private UIHeadBar.HpDisplayState m_hpDisplayState;

		private readonly PeriodicTimer m_hpStayTimer;

		/// <summary>
		/// Fill the slow images drain to; holds a value only while an entry is running.
		/// </summary>
		private float? m_targetFillValue;

		private float? m_transferToHighlightScaleTime;

		private float? m_transferToOriginalScaleTime;

		private Vector3 m_beforeTransferScale;

		/// <summary>
		/// Normal: the slow fill matches hp. Stay: it waits for the timer. Decrease: it drains to
		/// the target fill and then returns to Normal.
		/// </summary>
		public enum HpDisplayState
		{
			Normal,
			Stay,
			Decrease
		}
	}
}
