/*
 * Pairs one factory operation message with its matching return message.
 */
using Beyond.Network.Proto;

namespace Beyond.Gameplay.RemoteFactory;

public struct OpHistoryItem
{
	public global::Proto.CS_FACTORY_OP op;

	public global::Proto.SC_FACTORY_OP_RET ret;
}
