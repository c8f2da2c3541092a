/*
 * Yes/no dialogs for the login: the overload taking text and two actions packs them into a
 * parameter struct and calls the struct overload, which stops when no login context exists.
 */
using System;
using System.Collections;
using Beyond.Login;
using IFix.Core;

namespace Beyond
{
	public partial class LoginManager : ExplicitSingleton<LoginManager>
	{
		[IDTag(1)]
		public void JudgeDialog(string desc, Action onPositive, Action onNegative)
		{
			this.JudgeDialog(new LoginJudgeDialog.FParams
			{
				descKey = desc,
				onPositive = onPositive,
				onNegative = onNegative
			});
		}

		[IDTag(0)]
		public void JudgeDialog(LoginJudgeDialog.FParams param)
		{
			if (this.m_context == null)
			{
				return;
			}
			// Reached only when a context is present.
			this._StartShowJudgeDialogCoroutine(param);
		}

		private void _StartShowJudgeDialogCoroutine(LoginJudgeDialog.FParams param)
		{
		}

		private IEnumerator _ShowDialogCoroutine<TDialog, TParam>(string resPath, TParam param, Action<TDialog, TParam> setParamFunc)
			where TDialog : LoginController.Dialog
		{
			yield break;
		}
	}
}
