/*
 * Keeps one multicast delegate per EEvent for listeners that take a value, apart from the
 * parameterless listeners of the same EEvent.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Event
{
    /// <summary>EEvents that carry one value: their listeners get it as an EventData.</summary>
    public partial class EventSystem
    {
        private readonly Dictionary<EEvent, Delegate> m_dataEventListeners = new Dictionary<EEvent, Delegate>();

        public static void AddListener<T>(EEvent evt, EventDelegateForStruct<EventData<T>> listener)
        {
            Instance.m_dataEventListeners.TryGetValue(evt, out var listeners);
            // Delegate.Combine with a null first argument returns the listener itself, so an
            // event's first listener needs no special case.
            Instance.m_dataEventListeners[evt] = Delegate.Combine(listeners, listener);
        }

        public static void RemoveListener<T>(EEvent evt, EventDelegateForStruct<EventData<T>> listener)
        {
            // Delegate.Remove yields null after the last listener goes, and that null stays stored
            // under the event.
            if (Instance.m_dataEventListeners.TryGetValue(evt, out var listeners))
                Instance.m_dataEventListeners[evt] = Delegate.Remove(listeners, listener);
        }
    }
}
