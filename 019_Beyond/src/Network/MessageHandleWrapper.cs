/*
 * Abstract base for handlers that take any protobuf IMessage.
 */
using Google.Protobuf;

namespace Beyond.Network
{
    public abstract class MessageHandleWrapper
    {
        public abstract void HandleMessage(IMessage msg);
    }
}
