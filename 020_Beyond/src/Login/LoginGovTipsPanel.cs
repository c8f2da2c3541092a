/*
 * Shows the age-tips button on the login screen when the game context asks for age tips, and hides
 * it while a LoginGovTipsPanel is the top of the UI stack. Clicking it logs the tips link and
 * extra data, then opens a LoginJudgeDialog that has only a positive button. Confirming that
 * dialog calls _OnAgeTipsConfirmed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Beyond.Login;
using Beyond.UI;
using U8SDK;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.Login
{
	public partial class LoginGovTipsPanel : LoginRootPanel.ChildPanel, ILoginBinder<LoginViewModel>
	{
		protected override void OnInit()
		{
			base.OnInit();
			this._btnOpen.AddEventListener_BtnClick(new Action<PointerEventData>(this._EventOnOpenAgeTipsClicked));
		}

		public void OnValueChanged(LoginViewModel value)
		{
			bool needAgeTips = value.gmContext.needAgeTips;
			if (needAgeTips)
			{
				// When the stack top is of this panel's type, the button is hidden even though age
				// tips are needed.
				bool isTop = value.uiStack.GetUIStackTopTypeQuick() == typeof(LoginGovTipsPanel);
				bool flag = isTop;
				if (flag)
				{
					this.SetVisible(false);
				}
				else
				{
					this.SetVisible(true);
				}
			}
			else
			{
				this.SetVisible(false);
			}
		}

		private void _EventOnOpenAgeTipsClicked(PointerEventData s)
		{
			// The view model is read here only to log its age-tips link and extra value.
			LoginViewModel data = this.controller.GetData<LoginViewModel>();
			LoginJudgeDialog.FParams param = default(LoginJudgeDialog.FParams);
			param.text = "30710032".L10N();
			param.onPositive = new Action(this._OnAgeTipsConfirmed);
			// The negative label is null, so SetParams hides the negative button and the dialog
			// offers a single choice.
			param.onNegative = null;
			param.btnPositive = "30710033".L10N();
			param.btnNegative = null;
			LogTagDef logTagDef = LogTagDef.Default;
			LogTagDef logTagDef2 = logTagDef;
			string text = null;
			GameObject gameObject = null;
			Component component = null;
			string text2 = "OnOpenAgeTipsClicked";
			LogTagDef logTagDef3 = logTagDef2.SetEvent(text2);
			IFormatProvider formatProvider = null;
			string text3 = "{0} {1}";
			object obj = data.gmContext.ageTipsLink;
			object obj2 = data.gmContext.ageTipsExtra;
			logTagDef2.Log(text, gameObject, component, logTagDef3, string.Format(formatProvider, text3, obj, obj2));
			GameUI.ShowDialog(param);
		}

		[SerializeField]
		private UIButton _btnOpen;
	}
}
