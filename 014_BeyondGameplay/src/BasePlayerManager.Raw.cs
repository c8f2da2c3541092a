using Beyond.Network;
using Google.Protobuf;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Sending a request of a player system to the server: the message goes through the network
    /// bus (dropped while there is no connection); msgName names it in the error log.
    /// </summary>
    public abstract partial class BasePlayerManager
    {
        protected void Raw(IMessage msg, string msgName)
        {
            NetBus.network?.SendMsg(msg, code => Debug.LogError($"{msgName} failed: {code}"));
        }
    }
}
