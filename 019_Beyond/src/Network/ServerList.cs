/*
 * Serializable wrapper that holds a list of ServerDesc entries.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Network
{
    [Serializable]
    public class ServerList
    {
        public List<ServerDesc> servers;
    }
}
