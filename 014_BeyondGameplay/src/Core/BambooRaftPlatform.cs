using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A platform of a raft dock: its number, the raft type standing at it (0 for none) and its head and anchor sockets.</summary>
    [Serializable]
    public class BambooRaftPlatform
    {
        public int PlatformID;

        public int m_bambooRaftType;

        public Transform HeadSocket;

        public Transform AnchorSocket;
    }
}
