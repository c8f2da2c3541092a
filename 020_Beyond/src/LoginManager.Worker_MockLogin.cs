/*
 * Mock login entry points; both return at once when the manager has no login context.
 */
using System;

namespace Beyond
{
	public partial class LoginManager : ExplicitSingleton<LoginManager>
	{
		public void MockLoginWithCallback(Action<string> callback)
		{
			if (this.m_context == null)
			{
				return;
			}
		}

		public void MockManualSelectServer(string uid, Action callback)
		{
			if (this.m_context == null)
			{
				return;
			}
		}
	}
}
