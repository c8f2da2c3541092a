using System;
using System.Collections.Generic;
using Beyond.Network;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The lifter's side of the network: its requests wait for the server's answer, and it moves the local player.</summary>
    public class LifterClient
    {
        private readonly List<KeyValuePair<PlayerCallLiftRequest, Action<NetResponse>>> m_pending = new List<KeyValuePair<PlayerCallLiftRequest, Action<NetResponse>>>();

        public void SendRequest(PlayerCallLiftRequest request, Action<NetResponse> onResponse)
        {
            m_pending.Add(new KeyValuePair<PlayerCallLiftRequest, Action<NetResponse>>(request, onResponse));
        }

        /// <summary>Puts the local player at the position.</summary>
        public void Transfer(Vector3 position)
        {
            var t = ClientGeneralManager.clientWorld.localPlayer.serverEntity?.transform;
            if (t != null)
                t.position = position;
        }
    }
}
