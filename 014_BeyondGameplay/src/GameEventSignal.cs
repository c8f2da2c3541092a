using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>A game-wide event of GameEvent that carries no data: its listeners, called in the order they listened.</summary>
    public sealed class GameEventSignal
    {
        private readonly List<Action> m_listeners = new List<Action>();

        public void Listen(Action handler)
        {
            if (handler != null)
                m_listeners.Add(handler);
        }

        public void Unlisten(Action handler) => m_listeners.Remove(handler);

        public void Send()
        {
            foreach (var listener in m_listeners.ToArray())
                listener();
        }
    }
}
