// Stand-in for CommandAndEvent.CommandEventSystem (the command-and-event library): handlers registered
// by event type and flag (the sending side is not called by the project).
using System;
using System.Collections.Generic;

namespace CommandAndEvent
{
    public class CommandEventSystem
    {
        public static CommandEventSystem Instance { get; } = new CommandEventSystem();

        private readonly Dictionary<int, List<Action<object>>> m_handlers = new Dictionary<int, List<Action<object>>>();

        public void RegisterEvent(int eventType, int eventFlag, Action<object> handler)
        {
            if (!m_handlers.TryGetValue(eventType, out var list))
                m_handlers[eventType] = list = new List<Action<object>>();
            list.Add(handler);
        }

        public void RemoveEvent(int eventType, Action<object> handler)
        {
            if (m_handlers.TryGetValue(eventType, out var list))
                list.Remove(handler);
        }
    }
}
