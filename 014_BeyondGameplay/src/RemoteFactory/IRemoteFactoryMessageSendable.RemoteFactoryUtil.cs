using System;

namespace Beyond.Gameplay.RemoteFactory
{
	using Proto = global::Proto;

	// Members of IRemoteFactoryMessageSendable that RemoteFactoryUtil calls.
	public partial interface IRemoteFactoryMessageSendable
	{
		/// <summary>Sends a module's general message; no sender of the build sends them.</summary>
		void SendMessage(SCD_FAC_GENERAL_MESSAGE message, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null)
		{
		}
	}
}
