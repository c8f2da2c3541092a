/*
 * Serializable server entry holding a name, an address string and a port.
 */
using System;

namespace Beyond.Network
{
    [Serializable]
    public class ServerDesc
    {
        public string name;

        public string addr;

        public int port;
    }
}
