using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Gameplay events by GameEventDefine: a listener is added with its owner and gives back a handle,
    /// by which it is removed again; a sent event reaches every listener of its id whose value type
    /// matches, with the event's data (value and target) as sent.
    /// </summary>
    public class EventActionManager
    {
        public delegate void EventActionHandler<T>(in EventData<T> eventData);

        private class Listener
        {
            public ulong id;
            public global::System.Delegate handler;
            public object owner;
        }

        private static EventActionManager s_inst;

        public static EventActionManager Inst => s_inst ??= new EventActionManager();

        private readonly Dictionary<GameEventDefine, List<Listener>> m_listeners = new Dictionary<GameEventDefine, List<Listener>>();
        private readonly Dictionary<ulong, GameEventDefine> m_handleEvents = new Dictionary<ulong, GameEventDefine>();
        private ulong m_nextId;

        /// <summary>Adds a listener to an event whose value is an int (a team index, an id).</summary>
        public ListenerHandle AddListener(GameEventDefine eventId, EventActionHandler<int> handler, object owner)
        {
            if (handler == null)
                return default;
            var list = m_listeners.GetWithDefault(eventId);
            var id = ++m_nextId;
            list.Add(new Listener { id = id, handler = handler, owner = owner });
            m_handleEvents[id] = eventId;
            return new ListenerHandle(id);
        }

        public void RemoveListener(ListenerHandle handle)
        {
            if (!m_handleEvents.TryGetValue(handle.id, out var eventId))
                return;
            m_handleEvents.Remove(handle.id);
            if (m_listeners.TryGetValue(eventId, out var list))
                list.RemoveAll(listener => listener.id == handle.id);
        }

        public void RemoveListeners(List<ListenerHandle> handles)
        {
            if (handles == null)
                return;
            foreach (var handle in handles)
                RemoveListener(handle);
        }

        public void SendEvent<T>(GameEventDefine eventId, EventData<T> eventData)
        {
            if (!m_listeners.TryGetValue(eventId, out var list) || list.Count == 0)
                return;
            // A snapshot, so listeners may come and go while the event is delivered.
            foreach (var listener in list.ToArray())
            {
                if (listener.handler is EventActionHandler<T> handler)
                    handler(in eventData);
            }
        }
    }
}
