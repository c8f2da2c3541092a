using System;

namespace Beyond.Network
{
    /// <summary>
    /// Put on an attribute class: methods carrying that attribute are message handlers that
    /// NetUtil.AutoRegisterMessageHandlers binds by the type of their one parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class RPCMessageHandlerAttribute : Attribute
    {
    }
}
