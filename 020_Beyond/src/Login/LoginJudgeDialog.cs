/*
 * Shows a confirm dialog during login whose text, button labels and callbacks come from an FParams
 * passed to SetParams. Both buttons close the dialog and then call their callback if one was
 * given.
 */
using System;
using System.Runtime.InteropServices;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.Login
{
	public class LoginJudgeDialog : LoginController.Dialog
	{
		protected override void OnInit()
		{
			base.OnInit();
			this._btnPositive.AddEventListener_BtnClick(new Action<PointerEventData>(this._OnPositiveClicked));
			this._btnNegative.AddEventListener_BtnClick(new Action<PointerEventData>(this._OnNegativeClicked));
		}

		public void SetParams(LoginJudgeDialog.FParams param)
		{
			this.m_params = param;
			this._text.text = param.text;
			this._textPositive.text = param.btnPositive;
			this._textNegative.text = param.btnNegative;
			// The negative button shows only when its label has non-whitespace text; a null, empty
			// or blank label hides it.
			this._btnNegative.gameObject.SetActive(!string.IsNullOrWhiteSpace(param.btnNegative));
		}

		private void _OnPositiveClicked(PointerEventData evt)
		{
			// The dialog is closed before the callback runs, so a callback that opens another
			// dialog does so after this one has closed.
			base.Close();
			Action onPositive = this.m_params.onPositive;
			// A null callback is skipped, and the click still closes the dialog.
			if (onPositive != null)
			{
				onPositive();
			}
		}

		private void _OnNegativeClicked(PointerEventData evt)
		{
			base.Close();
			Action onNegative = this.m_params.onNegative;
			if (onNegative != null)
			{
				onNegative();
			}
		}

		[SerializeField]
		private UIButton _btnPositive;

		[SerializeField]
		private UIButton _btnNegative;

		[SerializeField]
		private UIText _text;

		[SerializeField]
		private UIText _text2;

		[SerializeField]
		private UIText _textPositive;

		[SerializeField]
		private UIText _textNegative;

		private LoginJudgeDialog.FParams m_params;

		public enum Style
		{
			Center,
			Left
		}

		/// <summary>
		/// Holds the values SetParams applies. The text and the two labels fill the dialog's texts,
		/// and the two actions run on the matching button clicks.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 48, Pack = 1)]
		public struct FParams
		{
			public string text;

			public Action onPositive;

			public Action onNegative;

			public string btnPositive;

			public string btnNegative;

			public LoginJudgeDialog.Style style;

			/// <summary>The text key of the description, for a caller that names the text by its key.</summary>
			public string descKey;
		}
	}
}
