/*
 * Routes each message by its exact static type T: Subscribe files handlers in one shared static
 * map, and Broadcast calls every handler filed under T in subscription order.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Event
{
    /// <summary>
    /// Sends a message object to every handler registered for its type.
    /// </summary>
    public static class MessageHub
    {
        private static readonly Dictionary<Type, List<Delegate>> s_handlers = new Dictionary<Type, List<Delegate>>();

        public static void Subscribe<T>(Action<T> handler)
        {
            if (!s_handlers.TryGetValue(typeof(T), out var list)) s_handlers[typeof(T)] = list = new List<Delegate>();
            list.Add(handler);
        }

        public static void Unsubscribe<T>(Action<T> handler)
        {
            if (s_handlers.TryGetValue(typeof(T), out var list)) list.Remove(handler);
        }

        public static void Broadcast<T>(T message)
        {
            if (!s_handlers.TryGetValue(typeof(T), out var list)) return;
            // Looping over a copy lets a handler subscribe or unsubscribe mid-broadcast without
            // invalidating the loop.
            foreach (var handler in list.ToArray()) ((Action<T>)handler)(message);
        }
    }
}
