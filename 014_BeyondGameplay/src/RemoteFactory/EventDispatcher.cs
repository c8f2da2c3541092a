using System;
using System.Collections.Generic;

namespace Beyond.EvenBus
{
    /// <summary>
    /// The event bus for events of type TEvent: handlers are registered under an event id.
    /// </summary>
    public static class EventDispatcher<TEvent>
    {
        private static readonly Dictionary<int, List<Action<TEvent>>> s_handlers = new();

        public static void Register(int eventId, Action<TEvent> handler)
        {
            if (!s_handlers.TryGetValue(eventId, out var list))
                s_handlers[eventId] = list = new List<Action<TEvent>>();
            list.Add(handler);
        }

        public static void Unregister(int eventId, Action<TEvent> handler)
        {
            if (s_handlers.TryGetValue(eventId, out var list))
                list.Remove(handler);
        }
    }
}
