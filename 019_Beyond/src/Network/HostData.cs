/*
 * Mutable pair of host string and port; NetConfig keeps a list of these.
 */
using Google.Protobuf;
using UnityEngine;

namespace Beyond.Network
{
    public class HostData
    {
        public string host;

        public int port;
    }
}
