/*
 * Alert dialogs for the login: the plain form returns early when no login context exists, and
 * otherwise subscribes a handler to the context's alert event; the confirm form wraps the result
 * form.
 */
using System;
using System.Collections;
using Beyond.Login;
using Misc;

namespace Beyond
{
	public partial class LoginManager : ExplicitSingleton<LoginManager>
	{
		public void AlertDialog(string desc, Action callback = null)
		{
			if (this.m_context == null)
			{
				return;
			}

			this.m_context.evAlertDialog.Subscribe(delegate(LoginAlertDialog param1, LoginAlertDialog.FParams param2)
			{
			}, true);
		}

		public IEnumerator AlertDialogWithResult(string desc, ObjectRef outRef, Action<ObjectRef> callback = null)
		{
			yield break;
		}

		public IEnumerator AlertDialogWithConfirm(string desc)
		{
			// Passes a fresh reference and no callback, so the caller only waits on the returned
			// enumerator.
			return this.AlertDialogWithResult(desc, new ObjectRef(), null);
		}
	}
}
