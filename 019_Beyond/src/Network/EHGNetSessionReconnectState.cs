/*
 * Byte-backed reconnect phases: None is 0, then ReconnectingTcp, SendLogin and ResendPack are 1 to
 * 3.
 */
using Google.Protobuf;
using UnityEngine;

namespace Beyond.Network
{
    public enum EHGNetSessionReconnectState : byte
    {
        None,
        ReconnectingTcp,
        SendLogin,
        ResendPack
    }
}
