/*
 * Shows an input key hint on a UI element. It resolves an action's key icon path for keyboard or
 * controller, loads that path into image components, and can show a modifier icon. For long-press
 * actions it animates a progress fill. _UpdatePressHint gets press timing from _GetLongPressInfo,
 * which looks up the action named by actionId in InputModule.actions, and keeps
 * m_lastPressStartTime between calls so the fill can fade over time. When an input key update
 * event arrives, the handler calls UpdateKeyHint only if autoUpdate is set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Input;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;
using XLua;

namespace Beyond.UI
{
	// Token: 0x0200004B RID: 75
	public partial class UIActionKeyHint : MonoBehaviour, IUIClearable, ILuaCallCSharp
	{
		private static readonly Color NORMAL_COLOR;

		private static readonly Color HIDE_COLOR;

		private static readonly Color DISABLED_COLOR;

		private static List<UIActionKeyHint> s_keyHintCache;

		private static bool s_inited;

		public static bool s_stopCheckBindingEnabledForGuide;

		private const string INVALID_KEY_STR = "none";

		private IBindingView m_target;

		public string actionId;

		public Component btnTarget;

		public BindingViewActionType bindingViewActionType;

		[SerializeField]
		private bool _useCustomText;

		[SerializeField]
		private bool _showSecondAction;

		[SerializeField]
		private bool _onlyShowOnLongPress;

		[SerializeField]
		private bool _adaptForceGrayState;

		[SerializeField]
		[HideInInspector]
		private Transform _content;

		[FormerlySerializedAs("_pressHintCanvasGroup")]
		[SerializeField]
		[HideInInspector]
		private CanvasGroup _contentCanvasGroup;

		[SerializeField]
		[HideInInspector]
		private UIImage _icon;

		[SerializeField]
		[HideInInspector]
		private UIImage _longPressIcon;

		[SerializeField]
		[HideInInspector]
		private RectTransform _pressHintNode;

		[SerializeField]
		[HideInInspector]
		private UIImage _pressHintProgressImg;

		[SerializeField]
		[HideInInspector]
		private UIText _text;

		[SerializeField]
		[HideInInspector]
		private UIImage _secondIcon;

		[SerializeField]
		[HideInInspector]
		private RectTransform _secondNode;

		[SerializeField]
		[HideInInspector]
		private UIImage _modifyIcon;

		[SerializeField]
		[Tooltip("一般是按钮上同位置的Icon，在KeyHint消失时会显示，否则隐藏")]
		private GameObject _mutexGameObject;

		[SerializeField]
		[Tooltip("勾选则在KeyHint消失时（alpha为0）改变Scale，这样Layout中就不会占位置了")]
		private bool _changeScaleOnHide;

		[NonSerialized]
		public int bindingId;

		public Func<bool> checkVirtualMouseClickHintFunc;

		[FormerlySerializedAs("m_canvasGroup")]
		[SerializeField]
		private CanvasGroup _canvasGroup;

		public bool autoUpdate;

		private bool m_isDirty;

		private int m_cachedBindingId;

		private bool m_isLongPressAction;

		private float m_lastPressStartTime;

		/// <summary>
		/// Length in seconds of the fade window for the long-press fill; _UpdatePressHint uses the
		/// same 0.2 as a local.
		/// </summary>
		private const float LONG_PRESS_HINT_HIDE_TIME = 0.2f;

		private const float LONG_PRESS_HINT_SHOW_MIN_VALUE = 0f;

		/// <summary>
		/// Uses Unity's object truth test, so a destroyed btnTarget also gives null, as does one
		/// that does not implement IBindingView.
		/// </summary>
		private IBindingView target
		{
			get
			{
				bool flag = this.btnTarget && this.btnTarget is IBindingView;
				IBindingView result;
				if (flag)
				{
					result = (IBindingView)this.btnTarget;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// True only when the canvas group is visible (alpha above zero) and the action is not a
		/// long-press action.
		/// </summary>
		private bool showCanvasGroup
		{
			get
			{
				bool flag = this._canvasGroup.alpha <= 0f || this.m_isLongPressAction;
				return !flag;
			}
		}

		public bool hintHidden { get; private set; }

		private void _OnInputActionKeyUpdated(in EventData<string> data)
		{
			bool autoUpdate = this.autoUpdate;
			if (autoUpdate)
			{
				this.UpdateKeyHint();
			}
		}

		/// <summary>
		/// Uses activeSelf, so text under an inactive parent is still returned; only the text
		/// object's own inactive flag gives an empty string.
		/// </summary>
		public string GetTextStr()
		{
			bool isActive = this._text.gameObject.activeSelf;
			string result;
			if (isActive)
			{
				result = this._text.text;
			}
			else
			{
				result = "";
			}
			return result;
		}

		public void SetText(string text)
		{
			this._text.text = text;
		}

		/// <summary>
		/// Returns false, leaving isLongPressAction false, when the image is null (logged as an
		/// error) or the action gives an empty icon path. The long-press flag is read only after
		/// the sprite is set.
		/// </summary>
		public bool GetAndSetActionIcon(UIImage iconImage, PlayerActionInfo actionInfo, bool usingController, out bool isLongPressAction, bool isPrimary = true)
		{
			isLongPressAction = false;
			bool flag = iconImage == null;
			bool result;
			if (flag)
			{
				Debug.LogErrorFormat("Cur node(id: {0}) iconImage is none!", new object[]
				{
					this.actionId
				});
				result = false;
			}
			else
			{
				bool flag2 = !_SetKeyCodeSprite(iconImage, actionInfo.GetHintKeyCodePath(usingController, isPrimary));
				if (flag2)
				{
					result = false;
				}
				else
				{
					isLongPressAction = actionInfo.actionAttrInfo.isLongPressAction;
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns false with no change when no modifier image is assigned. Otherwise the modifier
		/// icon is shown only while a non-empty path is set on it, and hidden in every other case.
		/// </summary>
		public bool GetAndSetActionModifyIcon(PlayerActionInfo actionInfo, bool usingController, bool isPrimary = true)
		{
			bool flag = this._modifyIcon == null;
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				string actionKeyHintModifyPath = actionInfo.GetActionKeyHintModifyPath(usingController, isPrimary, false);
				bool flag2 = string.IsNullOrEmpty(actionKeyHintModifyPath);
				if (flag2)
				{
					this._modifyIcon.gameObject.SetActive(false);
					result = false;
				}
				else
				{
					this._modifyIcon.gameObject.SetActive(true);
					bool flag3 = !this._SetKeyCodeSprite(this._modifyIcon, actionKeyHintModifyPath);
					if (flag3)
					{
						this._modifyIcon.gameObject.SetActive(false);
						result = false;
					}
					else
					{
						result = true;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Fails only on a null or empty path. It reuses the image's existing import setting, or
		/// creates a Simple one, sets the sprite path, and assigns the setting back to the image.
		/// </summary>
		private bool _SetKeyCodeSprite(UIImage iconImage, string iconPath)
		{
			bool flag = string.IsNullOrEmpty(iconPath);
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				UIImageImportSetting imageImportSetting = iconImage.imageImportSetting;
				if (imageImportSetting == null)
				{
					imageImportSetting = new UIImageImportSetting
					{
						imageType = UIImageType.Simple
					};
				}
				imageImportSetting.SetSpritePath(iconPath);
				iconImage.imageImportSetting = imageImportSetting;
				result = true;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void _CheckVirtualMouseClickHint()
		{
			bool flag = this.checkVirtualMouseClickHintFunc != null;
			if (flag)
			{
				// The key icon is hidden while the callback returns true.
				this._icon.gameObject.SetActive(!this.checkVirtualMouseClickHintFunc());
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void _UpdatePressHint()
		{
			bool flag = this._pressHintNode != null;
			if (flag)
			{
				bool flag2 = this.m_isLongPressAction;
				if (flag2)
				{
					// On entering long-press mode, turns masking on and restores a zero fill to
					// full so the hint starts out drawn.
					bool flag3 = this._pressHintProgressImg.maskable != true;
					if (flag3)
					{
						this._pressHintProgressImg.maskable = true;
					}
					bool flag4 = this._pressHintProgressImg.maskableFillAmount == 0f;
					if (flag4)
					{
						this._pressHintProgressImg.maskableFillAmount = 1f;
					}
					float startTime;
					float longPressTime;
					this._GetLongPressInfo(out startTime, out longPressTime);
					float longPressHintHideTime = 0.2f;
					float longPressHintShowMinValue = 0f;
					// A negative start means no long press is tracked. The fill resets, the node
					// hides and the stored start becomes 0.
					bool flag5 = startTime < 0f;
					if (flag5)
					{
						this._pressHintProgressImg.maskableFillAmount = 1f;
						this._pressHintNode.gameObject.SetActive(false);
						this.m_lastPressStartTime = 0f;
					}
					else
					{
						bool flag6 = startTime > 0f;
						if (flag6)
						{
							// A start more than 0.2 s after the stored one counts as a new press
							// and gets full fill. Otherwise the fill shrinks from the stored
							// start. For example, start 5.0 and now 5.05 gives 1 - 0.05/0.2 =
							// 0.75, reaching the floor 0 at 5.2.
							bool flag7 = startTime > this.m_lastPressStartTime + longPressHintHideTime;
							if (flag7)
							{
								this._pressHintProgressImg.maskableFillAmount = 1f;
							}
							else
							{
								this._pressHintProgressImg.maskableFillAmount = Mathf.Max(1f - (Time.unscaledTime - this.m_lastPressStartTime) / longPressHintHideTime, longPressHintShowMinValue);
							}
							this.m_lastPressStartTime = startTime;
							this._pressHintNode.gameObject.SetActive(true);
						}
						else
						{
							// A start of exactly 0 is taken as released. The stored start is set
							// to -1 once, so at time 10 the fill is min((10 + 1)/0.2, 1) = 1.
							bool flag8 = this.m_lastPressStartTime < 0f;
							if (!flag8)
							{
								this.m_lastPressStartTime = -1f;
							}
							this._pressHintProgressImg.maskableFillAmount = Mathf.Min((Time.unscaledTime - this.m_lastPressStartTime) / longPressHintHideTime, 1f);
						}
					}
				}
				else
				{
					// For non-long-press actions, only masking is switched off; the fill and node
					// are left as they are.
					bool flag9 = this._pressHintProgressImg.maskable;
					if (flag9)
					{
						this._pressHintProgressImg.maskable = false;
					}
				}
			}
		}

		/// <summary>
		/// Both outputs stay -1 when actionId is empty, bindings are not loaded yet, the action is
		/// unknown, or it is not a long-press action. Only a loaded long-press action gets its
		/// progress from GetLongPressProgress.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void _GetLongPressInfo(out float startTime, out float longPressTime)
		{
			startTime = -1f;
			longPressTime = -1f;
			bool flag = string.IsNullOrEmpty(this.actionId);
			if (!flag)
			{
				bool isInputActionBindingLoaded = InputModuleInitializer.isInputActionBindingLoaded;
				if (isInputActionBindingLoaded)
				{
					PlayerActionInfo tmpActionInfo;
					bool flag2 = !InputModule.actions.TryGetActionInfo(this.actionId, out tmpActionInfo);
					if (!flag2)
					{
						bool flag3 = !tmpActionInfo.actionAttrInfo.isLongPressAction;
						if (flag3)
						{
							startTime = -1f;
							longPressTime = -1f;
						}
						else
						{
							tmpActionInfo.GetLongPressProgress(out startTime, out longPressTime);
						}
					}
				}
			}
		}

		public string GetActionId()
		{
			return this.actionId;
		}

		/// <summary>
		/// Looks the action up through InputModule.bindingView, unlike _GetLongPressInfo, and
		/// returns null when the lookup fails.
		/// </summary>
		public PlayerActionInfo GetActionInfo()
		{
			bool flag = !InputModule.bindingView.GetActionInfo(this.actionId, out PlayerActionInfo tmpActionInfo);
			PlayerActionInfo result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = tmpActionInfo;
			}
			return result;
		}

		public void ClearComponent()
		{
		}
	}
}
