/*
 * Network system exposed to Lua through XLua's ILuaCallCSharp, with a reconnect hook and a
 * protobuf send that reports errors as an int.
 */
using System;
using Google.Protobuf;
using XLua;

namespace Beyond.Network
{
    public interface INetworkSystem : ILuaCallCSharp
    {
        void OnReConnect();

        void SendMsg(IMessage msg, Action<int> onError);
    }
}
