using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine;

namespace Beyond.Network
{
    public class NetConfig
    {
        public List<HostData> hosts;

        /// <summary>Room for one encoded GlobalHeadBlock (29 bytes at most).</summary>
        public const int ProtoBufHeadBufferSize = 32;
    }
}
