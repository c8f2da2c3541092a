using System;
using System.Collections.Generic;
using Beyond.Network;

namespace Network.Proto
{
    /// <summary>
    /// The inner channel of the waiting mask: while a filter is registered the mask is open; a
    /// received message that a filter matches drops that filter, runs its callback and fires every
    /// listener once. The mask closes when no filter is left.
    /// </summary>
    public static class CSMessage_INNER_NetBusMask
    {
        private static readonly List<KeyValuePair<NetBusMaskFilter, Action>> s_filters = new List<KeyValuePair<NetBusMaskFilter, Action>>();
        private static readonly Dictionary<int, NetAction> s_listeners = new Dictionary<int, NetAction>();
        private static int s_nextKey;

        public static void RegisterFilter(NetBusMaskFilter filter, Action onMatch)
        {
            s_filters.Add(new KeyValuePair<NetBusMaskFilter, Action>(filter, onMatch));
            NetworkMask.Open();
        }

        public static void RemoveFilter(NetBusMaskFilter filter)
        {
            s_filters.RemoveAll(pair => pair.Key == filter);
            if (s_filters.Count == 0)
            {
                NetworkMask.Close();
            }
        }

        public static int Listen(NetAction action)
        {
            int key = ++s_nextKey;
            s_listeners[key] = action;
            return key;
        }

        public static void Remove(int key)
        {
            s_listeners.Remove(key);
        }

        /// <summary>Called for every received message.</summary>
        public static void OnReceive(in NetResponse response)
        {
            bool matched = false;
            foreach (var pair in s_filters.ToArray())
            {
                if (pair.Key(in response))
                {
                    s_filters.Remove(pair);
                    pair.Value?.Invoke();
                    matched = true;
                }
            }
            if (!matched)
            {
                return;
            }
            if (s_filters.Count == 0)
            {
                NetworkMask.Close();
            }
            var listeners = new List<NetAction>(s_listeners.Values);
            s_listeners.Clear();
            foreach (var listener in listeners)
            {
                listener.Invoke();
            }
        }
    }
}
