using Beyond.Input;
using UnityEngine;

namespace Beyond.UI
{
	/// <summary>
	/// The other half of the key hint: UpdateKeyHint shows the key of its action for the device in
	/// use (with the secondary key and the modifier key where set up), takes the binding view's
	/// label unless the text is custom, and hides the hint when the action has no key or, with
	/// _onlyShowOnLongPress, is no long-press action.
	/// </summary>
	public partial class UIActionKeyHint
	{
		public void UpdateKeyHint()
		{
			m_isDirty = false;
			PlayerActionInfo actionInfo = GetActionInfo();
			if (actionInfo == null)
			{
				m_isLongPressAction = false;
				_SetHintHidden(true);
				return;
			}

			bool usingController = InputModule.usingController;
			bool shown = GetAndSetActionIcon(_icon, actionInfo, usingController, out m_isLongPressAction);
			if (_showSecondAction && _secondNode != null)
			{
				_secondNode.gameObject.SetActive(GetAndSetActionIcon(_secondIcon, actionInfo, usingController, out _, false));
			}
			GetAndSetActionModifyIcon(actionInfo, usingController);

			if (!_useCustomText && _text != null && target != null)
			{
				SetText(target.bindingViewLabelText);
			}

			_CheckVirtualMouseClickHint();
			_UpdatePressHint();
			_SetHintHidden(!shown || (_onlyShowOnLongPress && !m_isLongPressAction));
		}

		/// <summary>
		/// A hidden hint goes transparent, shows its mutex object in its place and, with
		/// _changeScaleOnHide, shrinks to nothing so that a layout gives it no room.
		/// </summary>
		private void _SetHintHidden(bool hidden)
		{
			hintHidden = hidden;
			if (_canvasGroup != null)
			{
				_canvasGroup.alpha = hidden ? 0f : 1f;
			}
			if (_mutexGameObject != null)
			{
				_mutexGameObject.SetActive(hidden);
			}
			if (_changeScaleOnHide)
			{
				transform.localScale = hidden ? Vector3.zero : Vector3.one;
			}
		}
	}
}
