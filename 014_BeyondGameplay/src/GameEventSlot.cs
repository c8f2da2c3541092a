using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One game-wide event of GameEvent: its id (given in the order the events are made), and its listeners,
    /// each for every send or for one key only.
    /// </summary>
    public sealed class GameEventSlot<TData> where TData : struct, IEventData
    {
        private static int s_lastId;

        private readonly List<(bool keyed, CombineKey key, EventDelegateForStruct<TData> handler)> m_listeners
            = new List<(bool, CombineKey, EventDelegateForStruct<TData>)>();

        public GameEventSlot()
        {
            ID = System.Threading.Interlocked.Increment(ref s_lastId);
        }

        public int ID { get; }

        /// <summary>Listens to every send; with unique set, a handler already listening is not added again.</summary>
        public void Listen(EventDelegateForStruct<TData> handler, bool unique = false) => _Add(false, default, handler, unique);

        /// <summary>Listens to the sends for key only.</summary>
        public void Listen(CombineKey key, EventDelegateForStruct<TData> handler, bool unique = false) => _Add(true, key, handler, unique);

        public void Unlisten(EventDelegateForStruct<TData> handler) => m_listeners.RemoveAll(l => !l.keyed && l.handler == handler);

        public void Unlisten(CombineKey key, EventDelegateForStruct<TData> handler)
            => m_listeners.RemoveAll(l => l.keyed && l.key.Equals(key) && l.handler == handler);

        /// <summary>Calls the listeners to every send.</summary>
        public void Send(in TData data) => _Send(false, default, data);

        /// <summary>Calls the listeners to every send and those for key.</summary>
        public void Send(CombineKey key, in TData data) => _Send(true, key, data);

        private void _Add(bool keyed, CombineKey key, EventDelegateForStruct<TData> handler, bool unique)
        {
            if (handler == null)
                return;
            if (unique && m_listeners.Exists(l => l.keyed == keyed && l.key.Equals(key) && l.handler == handler))
                return;
            m_listeners.Add((keyed, key, handler));
        }

        private void _Send(bool keyed, CombineKey key, in TData data)
        {
            foreach (var listener in m_listeners.ToArray())
            {
                if (!listener.keyed || (keyed && listener.key.Equals(key)))
                    listener.handler(in data);
            }
        }
    }
}
