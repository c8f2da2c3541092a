using System;
using System.Collections.Generic;
using Google.Protobuf;

namespace Beyond.Network
{
    /// <summary>
    /// Handlers keyed by server message id. A handler is a delegate taking the message; equal
    /// delegates (same method and target) count as one when removing.
    /// </summary>
    public class GlobalNetEvent
    {
        private readonly Dictionary<int, List<Delegate>> m_handlers = new Dictionary<int, List<Delegate>>();

        public void AddListener(int msgId, Delegate handler)
        {
            if (!m_handlers.TryGetValue(msgId, out var list))
            {
                list = new List<Delegate>();
                m_handlers[msgId] = list;
            }
            list.Add(handler);
        }

        public void RemoveListener(int msgId, Delegate handler)
        {
            if (m_handlers.TryGetValue(msgId, out var list))
            {
                list.Remove(handler);
            }
        }

        /// <summary>Calls every handler of msgId with the message; returns how many were called.</summary>
        public int Invoke(int msgId, IMessage msg)
        {
            if (!m_handlers.TryGetValue(msgId, out var list))
            {
                return 0;
            }
            var handlers = list.ToArray();
            foreach (var handler in handlers)
            {
                handler.DynamicInvoke(msg);
            }
            return handlers.Length;
        }
    }
}
