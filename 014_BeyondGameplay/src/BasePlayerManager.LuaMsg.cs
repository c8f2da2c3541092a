using System;
using Beyond.Network;
using Google.Protobuf;
using Proto;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A player system's messages by id (PBDefine): SendMsg sends a built request, SendLuaMsg the
    /// request of that id with an empty body (what the Lua channel sends), AddLuaMsgHandle joins a
    /// handler to the server message of that id, once, beside the [NetMsgHandler] binding of the
    /// same method (the two delegates are equal, so it is bound a single time and unbound on release).
    /// </summary>
    public abstract partial class BasePlayerManager
    {
        protected void SendMsg(int msgId, IMessage msg) => Raw(msg, ((CSMessageID)msgId).ToString());

        protected void SendLuaMsg(int msgId)
        {
            string name = ((CSMessageID)msgId).ToString();
            Type type = typeof(CSMessageID).Assembly.GetType("Proto." + name);
            if (type != null)
                Raw((IMessage)Activator.CreateInstance(type), name);
        }

        protected void AddLuaMsgHandle(int msgId, global::System.Delegate handler)
        {
            Radio.onGlobalNetEvent.RemoveListener(msgId, handler);
            Radio.onGlobalNetEvent.AddListener(msgId, handler);
        }
    }
}
