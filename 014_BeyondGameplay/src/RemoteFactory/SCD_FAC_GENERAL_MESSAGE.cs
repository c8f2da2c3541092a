using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// A general factory message to the server: the node it is for, its master, the module's
	/// message type and the request's bytes.
	/// </summary>
	public class SCD_FAC_GENERAL_MESSAGE
	{
		public uint masterId;

		public uint nodeId;

		public int factoryMessageType;

		public List<byte> data = new List<byte>();
	}
}
