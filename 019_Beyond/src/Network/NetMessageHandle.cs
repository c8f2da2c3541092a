/*
 * Contravariant callback for one protobuf message type T.
 */
using Google.Protobuf;

namespace Beyond.Network
{
    public delegate void NetMessageHandle<in T>(T message) where T : IMessage;
}
