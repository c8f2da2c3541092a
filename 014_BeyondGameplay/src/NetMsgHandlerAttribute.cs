using System;

namespace Beyond.Network
{
    /// <summary>
    /// Marks a method of a player system as the handler of the server message type of its one
    /// parameter; NetUtil.AutoRegisterMessageHandlers binds it (this attribute carries
    /// RPCMessageHandlerAttribute).
    /// </summary>
    [RPCMessageHandler]
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class NetMsgHandlerAttribute : Attribute
    {
    }
}
