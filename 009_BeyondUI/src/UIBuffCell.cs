/*
 * Drives one buff icon cell. A holder assigns it a buff pointer, sets its sprite through
 * VisualInit, and switches it on and off with Enable and Disable, which also turn raycast blocking
 * on and off and drop the pointer. Read-only properties report the held buff's sprite, id and sort
 * priority. All three fall back to null, null or -1 once the pointer is empty or the buff has
 * finished, so a sorter can treat a stale cell as blank. Stack count, out animations and a warning
 * mode that swaps the icon for a background sit on top as virtual hooks.
 */
using Beyond.Config;
using Beyond.Config.ET;
using Beyond.Gameplay.Core;
using DG.Tweening;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
	public class UIBuffCell : MonoBehaviour
	{
		/// <summary>
		/// Set only by Enable and Disable; both return early when the flag already matches, so
		/// repeated calls do nothing.
		/// </summary>
		public bool isEnable { get; private set; }

		public UIAnimationWrapper anim
		{
			get { return _anim; }
		}

		public CanvasGroup canvasGroup
		{
			get { return _canvasGroup; }
		}

		public Sprite curSprite
		{
			get
			{
				if (m_buffPtr.IsNull() || m_buffPtr.RefObj.isFinished)
				{
					return null;
				}

				return _buffIcon.sprite;
			}
		}

		public string buffId
		{
			get
			{
				if (m_buffPtr.IsNull() || m_buffPtr.RefObj.isFinished)
				{
					return null;
				}

				return m_buffPtr.RefObj.buffData.id;
			}
		}

		public int orderPriority
		{
			get
			{
				if (m_buffPtr.IsNull() || m_buffPtr.RefObj.isFinished)
				{
					return -1;
				}

				Buff refObj = m_buffPtr.RefObj;
				BuffData buffData = refObj.buffData;
				// A buff listed in this config outranks every other cell by returning
				// int.MaxValue, and the buff's own priority is never read.
				SpecialBuffBehaviorPriorityConfig_Client configData =
					AbilityDataManager.Get(SpecialBuffBehaviorPriorityConfig_Client.CONFIG_PATH)
						.GetConfigData<SpecialBuffBehaviorPriorityConfig_Client>();
				if (configData != null && configData.CheckIsConfigBuff(buffData.id))
				{
					return int.MaxValue;
				}

				// The buff's own priority wins unless it reports -1, in which case the icon config
				// value is used; a buff reporting 5 yields 5, while -1 yields the icon config's
				// number.
				var orderPriority = refObj.GetOrderPriority();
				return orderPriority != -1 ? orderPriority : buffData.iconConfig.orderPriority;
			}
		}

		public virtual void SetTargetBuff(ObjectPtr<Buff> buffPtr)
		{
			m_buffPtr = buffPtr;
		}

		public virtual void VisualInit(Sprite sprite, bool showStackCount)
		{
			SetBuffIcon(sprite);
			// The stack text is shown only when both the serialized switch and the caller allow
			// it.
			SetStackElementActive(_canShowStackCountText && showStackCount);
		}

		public virtual void BeforePlayOutAnim()
		{
			_anim.SetVisibleWithAnim(false);
		}

		public void Enable()
		{
			if (isEnable)
			{
				return;
			}

			gameObject.SetActive(true);
			_canvasGroup.blocksRaycasts = true;
			isEnable = true;
		}

		public virtual void Disable()
		{
			if (!isEnable)
			{
				return;
			}

			// Dropping the pointer makes curSprite, buffId and orderPriority report their empty
			// values until SetTargetBuff assigns a new buff.
			m_buffPtr.Clear();
			_canvasGroup.blocksRaycasts = false;
			gameObject.SetActive(false);
			isEnable = false;
		}

		public virtual void UpdateBuffCell()
		{
			// The cell is opaque only when it has both a sprite and a buff pointer; otherwise
			// alpha drops to 0 while the object stays active.
			SetVisible(!ReferenceEquals(_buffIcon.sprite, null) && !m_buffPtr.IsNull());
		}

		public virtual void SetVisible(bool visible)
		{
			_canvasGroup.alpha = (!visible ? 0f : 1f);
		}

		public virtual void SetStackCount(int stackCount, bool playAnim)
		{
			// Counts of 0 or 1 hide the stack text; 2 to 99 show the number, and anything larger
			// shows the text 99, so 150 displays as 99.
			if (stackCount < 2)
			{
				SetStackElementActive(false);
				return;
			}

			_buffStackCountText.text = ((stackCount <= 99) ? stackCount.ToString() : "99");
			UIHelper.PlayAnimation(_anim, "headbar_buff_cell_strong_in", playAnim);
			SetStackElementActive(true);
		}

		public virtual void OnBuffIgnite()
		{
			UIHelper.PlayAnimation(_anim, "headbar_buff_cell_ignite_out", true);
			UIHelper.PlayAnimation(_anim, "headbar_buff_cell_strong_in", false);
		}

		protected virtual void SetBuffIcon(Sprite sprite)
		{
			_buffIcon.sprite = (!ReferenceEquals(sprite, null) ? sprite : null);
		}

		protected virtual void SetStackElementActive(bool isActive)
		{
			// Both references must be set before the node is toggled; if either is missing, an
			// error naming this object is logged and the node is left as it was.
			if (_stackCountTextNode == null)
			{
				Debug.LogError(string.Format("请检查 {0} 的组件配置", name));
				return;
			}

			if (_buffStackCountText == null)
			{
				Debug.LogError(string.Format("请检查 {0} 的组件配置", name));
				return;
			}

			_stackCountTextNode.SetActive(isActive);
		}

		protected virtual void SetWarningState(bool isWarning)
		{
			this.m_isWarning = isWarning;
			if (_buffIcon != null)
			{
				// The icon scale is reset to the auto-fit ratio on every call, whichever state is
				// being set.
				var autoFitRatio = UIMeiRatioHelper.GetInstance()
					.GetAutoFitRatio(AutoFitMode.AutoFitWithoutLimit);
				RectTransform component = _buffIcon.GetComponent<RectTransform>();
				component.localScale = Vector3.one * autoFitRatio;
			}

			// In warning mode the background, when allowed, takes the place of the icon and the
			// stack text. Leaving warning mode shows the icon and the stack text node again,
			// whatever count was set before.
			if (this.m_isWarning)
			{
				if (_warningBg != null && _canShowWarningBg)
				{
					_warningBg.gameObject.SetActive(true);
				}

				if (_buffIcon != null)
				{
					_buffIcon.gameObject.SetActive(false);
				}

				if (_stackCountTextNode != null)
				{
					_stackCountTextNode.SetActive(false);
				}

				return;
			}

			if (_warningBg != null && _canShowWarningBg)
			{
				_warningBg.gameObject.SetActive(false);
			}

			if (_buffIcon != null)
			{
				_buffIcon.gameObject.SetActive(true);
			}

			if (_stackCountTextNode != null)
			{
				_stackCountTextNode.SetActive(true);
			}
		}

		[SerializeField] protected UIImage _buffIcon;

		[SerializeField] protected bool _canShowStackCountText;

		[SerializeField] protected GameObject _stackCountTextNode;

		[SerializeField] protected UIText _buffStackCountText;

		[SerializeField] protected UIAnimationWrapper _anim;

		[SerializeField] protected CanvasGroup _canvasGroup;

		[SerializeField] protected bool _canShowWarningBg;

		[SerializeField] protected UIImage _warningBg;

		/// <summary>
		/// Pointer to the shown buff; it is empty after Disable, or when a holder assigns the
		/// default pointer.
		/// </summary>
		protected ObjectPtr<Buff> m_buffPtr;

		private bool m_isWarning;
	}
}
