using System.Collections.Generic;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Factory events by id and sub id (the entity UID or instance id a listener cares for): a
    /// listener hears an event sent with its sub id; all listeners of an owner go at once.
    /// </summary>
    public class EventManager
    {
        public delegate void Handler<T>(in EventData<T> data);

        public delegate void Handler<T0, T1>(in EventData<T0, T1> data);

        private struct Listener
        {
            public int eventId;
            public ulong subId;
            public System.Delegate handler;
        }

        public static EventManager Instance { get; } = new EventManager();

        private readonly List<Listener> m_listeners = new List<Listener>();

        public void AddListener<T>(int eventId, Handler<T> handler, ulong subId)
        {
            m_listeners.Add(new Listener { eventId = eventId, subId = subId, handler = handler });
        }

        public void AddListener<T0, T1>(int eventId, Handler<T0, T1> handler, long subId)
        {
            m_listeners.Add(new Listener { eventId = eventId, subId = unchecked((ulong)subId), handler = handler });
        }

        /// <summary>Removes every listener whose handler belongs to the owner.</summary>
        public void RemoveListener(object owner)
        {
            m_listeners.RemoveAll(l => l.handler.Target == owner);
        }

        /// <summary>Removes the owner's listeners under every sub id.</summary>
        public void RemoveListenerAllSub(object owner)
        {
            RemoveListener(owner);
        }

        public void Dispatch<T>(int eventId, ulong subId, T value)
        {
            var data = new EventData<T> { value = value };
            foreach (var l in m_listeners.ToArray())
                if (l.eventId == eventId && l.subId == subId && l.handler is Handler<T> h)
                    h(in data);
        }

        public void Dispatch<T0, T1>(int eventId, long subId, T0 value0, T1 value1)
        {
            var data = new EventData<T0, T1> { value0 = value0, value1 = value1 };
            foreach (var l in m_listeners.ToArray())
                if (l.eventId == eventId && l.subId == unchecked((ulong)subId) && l.handler is Handler<T0, T1> h)
                    h(in data);
        }
    }
}
