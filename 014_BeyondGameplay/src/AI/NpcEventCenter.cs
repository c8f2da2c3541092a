/*
 * Keeps one multicast delegate per event type and invokes the chain whose type matches a
 * broadcast's compile-time type.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC object's own events: listeners by event type, called on each broadcast.</summary>
    public class NpcEventCenter
    {
        private readonly Dictionary<Type, System.Delegate> m_listeners = new Dictionary<Type, System.Delegate>();

        public void AddListener<T>(Action<T> listener)
        {
            // With no entry, current stays null and Combine returns the listener alone.
            m_listeners.TryGetValue(typeof(T), out var current);
            m_listeners[typeof(T)] = System.Delegate.Combine(current, listener);
        }

        public void RemoveListener<T>(Action<T> listener)
        {
            // Removing the last listener stores null, which Broadcast's null check skips.
            if (m_listeners.TryGetValue(typeof(T), out var current))
                m_listeners[typeof(T)] = System.Delegate.Remove(current, listener);
        }

        public void Broadcast<T>(T evt)
        {
            // Lookup uses typeof(T) exactly, so base-type listeners miss derived events.
            if (m_listeners.TryGetValue(typeof(T), out var listener))
                (listener as Action<T>)?.Invoke(evt);
        }
    }
}
