/*
 * Describes one flow with a mask: its key, mask type, action, target condition and delay, in a
 * packed 40-byte layout.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond
{
	public partial class LoginManager : ExplicitSingleton<LoginManager>
	{
		[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
		public struct FFlowWithMask
		{
			public string key;

			public LoginController.EMaskType maskType;

			public Func<bool> flowAction;

			public FFlowCondition condition;

			public float disableDelay;
		}
	}
}
