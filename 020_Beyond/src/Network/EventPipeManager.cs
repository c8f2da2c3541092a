using System;
using System.Collections.Generic;

namespace Beyond.Network
{
    /// <summary>
    /// Named events between the login flow and the network code (the login broadcasts
    /// "GS.SendAuthLogin" to have the auth login sent): each name has its listeners, called in the
    /// order they were added.
    /// </summary>
    public class EventPipeManager : ExplicitSingleton<EventPipeManager>
    {
        private readonly Dictionary<string, List<Action<object>>> m_listeners = new Dictionary<string, List<Action<object>>>();

        public void AddListener(string name, Action<object> listener)
        {
            if (!m_listeners.TryGetValue(name, out var list))
                m_listeners[name] = list = new List<Action<object>>();
            list.Add(listener);
        }

        public void RemoveListener(string name, Action<object> listener)
        {
            if (m_listeners.TryGetValue(name, out var list))
                list.Remove(listener);
        }

        public void BroadcastEvent(string name, object param)
        {
            if (!m_listeners.TryGetValue(name, out var list))
                return;
            foreach (var listener in list.ToArray())
                listener(param);
        }
    }
}
