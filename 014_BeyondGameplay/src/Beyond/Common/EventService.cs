/*
 * Keeps one combined delegate per event type: Add merges a handler into whatever is stored for the
 * type, and Remove takes it out again, dropping the entry once nothing is left.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Common.Beyond
{
    /// <summary>Game-wide event handlers by event type (reached as Common.Beyond.EventService from Beyond.*).</summary>
    public static class EventService
    {
        private static readonly Dictionary<GEventType, Delegate> s_handlers = new();

        public static void Add<T0, T1, T2>(GEventType type, EventDelegateForStruct<EventData<T0, T1, T2>> handler)
        {
            // For a type with no handlers yet, current stays null and Delegate.Combine returns the
            // handler alone.
            s_handlers.TryGetValue(type, out var current);
            s_handlers[type] = Delegate.Combine(current, handler);
        }

        public static void Remove<T0, T1, T2>(GEventType type, EventDelegateForStruct<EventData<T0, T1, T2>> handler)
        {
            if (!s_handlers.TryGetValue(type, out var current))
                return;
            var rest = Delegate.Remove(current, handler);
            if (rest == null)
                s_handlers.Remove(type);
            else
                s_handlers[type] = rest;
        }
    }
}
