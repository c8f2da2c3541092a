using System;
using System.Collections.Generic;

namespace Beyond.Event
{
    public partial class EventSystem
    {
        private static readonly Dictionary<Type, Stack<object>> s_eventPools = new Dictionary<Type, Stack<object>>();

        /// <summary>An event of the kind, taken from its pool (a new one when the pool is empty).</summary>
        public static T Create<T>() where T : class, new()
        {
            if (s_eventPools.TryGetValue(typeof(T), out var pool) && pool.Count > 0)
                return (T)pool.Pop();
            return new T();
        }

        /// <summary>Gives the event back to the pool of its kind.</summary>
        public static void Destory<T>(T evt) where T : class
        {
            if (evt == null)
                return;
            s_eventPools.GetWithDefault(typeof(T)).Push(evt);
        }
    }
}
