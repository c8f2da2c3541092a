using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One game-wide event of GameEvent whose sends carry a ParamBlackboard and go to the listeners of one key
    /// (an interactive's id); listening gives a handle that removes the listener again.
    /// </summary>
    public sealed class GameEventParamSlot
    {
        private readonly List<(ulong handleId, ulong key, Action<ParamBlackboard> handler)> m_listeners
            = new List<(ulong, ulong, Action<ParamBlackboard>)>();

        private ulong m_lastHandleId;

        /// <summary>Listens to the sends for key.</summary>
        public ListenerHandle Listen(Action<ParamBlackboard> handler, ulong key)
        {
            if (handler == null)
                return default;
            ulong handleId = ++m_lastHandleId;
            m_listeners.Add((handleId, key, handler));
            return new ListenerHandle(handleId, () => m_listeners.RemoveAll(l => l.handleId == handleId));
        }

        /// <summary>Calls the listeners for key with param.</summary>
        public void Send(ulong key, ParamBlackboard param)
        {
            foreach (var listener in m_listeners.ToArray())
            {
                if (listener.key == key)
                    listener.handler(param);
            }
        }
    }
}
