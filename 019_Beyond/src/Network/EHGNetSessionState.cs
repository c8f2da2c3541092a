/*
 * Byte-backed session states numbered 0 to 3, with Closed as the default value.
 */
using Google.Protobuf;
using UnityEngine;

namespace Beyond.Network
{
    public enum EHGNetSessionState : byte
    {
        Closed,
        Opened,
        Connecting,
        SessionRunning
    }
}
