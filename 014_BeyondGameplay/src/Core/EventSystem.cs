using System;
using System.Collections.Generic;
using Beyond.Gameplay.Event;

namespace Beyond.Event
{
    /// <summary>
    /// The gameplay event hub: IntEvents go to the listeners of their id, tuple events (a key with
    /// its data) to the listeners of their key, and EEvents (TriggerEvent) to the listeners of
    /// that event; each kind has its Add/RemoveListener. In Beyond.Event, which the graph steps that call TriggerEvent import
    /// (SpawnerRuntime imports both Beyond.Event and Beyond.Gameplay.Event).
    /// </summary>
    public partial class EventSystem
    {
        private static EventSystem s_instance;

        public static EventSystem Instance => s_instance ??= new EventSystem();

        private readonly Dictionary<int, Action<IntEvent>> m_intListeners = new Dictionary<int, Action<IntEvent>>();
        private readonly Dictionary<string, Action<object>> m_tupleListeners = new Dictionary<string, Action<object>>();
        private readonly Dictionary<EEvent, Action> m_eventListeners = new Dictionary<EEvent, Action>();

        /// <summary>Adds a listener of the IntEvents of this id (an EventEnum value).</summary>
        public void AddListener(int id, Action<IntEvent> listener)
        {
            m_intListeners.TryGetValue(id, out var listeners);
            m_intListeners[id] = listeners + listener;
        }

        public void RemoveListener(int id, Action<IntEvent> listener)
        {
            if (m_intListeners.TryGetValue(id, out var listeners))
                m_intListeners[id] = listeners - listener;
        }

        /// <summary>Adds a listener of the tuple events of this key (it gets the event's data).</summary>
        public void AddTupleListener(string key, Action<object> listener)
        {
            m_tupleListeners.TryGetValue(key, out var listeners);
            m_tupleListeners[key] = listeners + listener;
        }

        public void RemoveTupleListener(string key, Action<object> listener)
        {
            if (m_tupleListeners.TryGetValue(key, out var listeners))
                m_tupleListeners[key] = listeners - listener;
        }

        public static void AddListener(EEvent evt, Action listener)
        {
            Instance.m_eventListeners.TryGetValue(evt, out var listeners);
            Instance.m_eventListeners[evt] = listeners + listener;
        }

        public static void RemoveListener(EEvent evt, Action listener)
        {
            if (Instance.m_eventListeners.TryGetValue(evt, out var listeners))
                Instance.m_eventListeners[evt] = listeners - listener;
        }

        public void Raise(IntEvent evt)
        {
            if (evt != null && m_intListeners.TryGetValue(evt.id, out var listeners))
                listeners?.Invoke(evt);
        }

        public void RaiseTupleEvent(string key, object data)
        {
            if (key != null && m_tupleListeners.TryGetValue(key, out var listeners))
                listeners?.Invoke(data);
        }

        public static void TriggerEvent(EEvent evt)
        {
            if (Instance.m_eventListeners.TryGetValue(evt, out var listeners))
                listeners?.Invoke();
        }
    }
}
