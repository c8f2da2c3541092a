using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine;

namespace Beyond.Network
{
    public class NetConfig
    {
        public List<HostData> hosts;
    }
}
