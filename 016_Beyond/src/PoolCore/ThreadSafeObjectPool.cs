/*
 * Concurrent pool that hands out instances of T through ISafeObjectPool, typed as object.
 */
using System;
using System.Collections.Concurrent;

namespace Beyond.PoolCore
{
    public class ThreadSafeObjectPool<T> : ISafeObjectPool where T : class, new()
    {
        private readonly ConcurrentQueue<object> m_objects;
        private readonly Func<T> m_objectGenerator;
        private readonly Action<T> m_recycleAction;
        private readonly Action<T> m_getAction;
        private readonly int m_maxSize;

        public Type itemType => typeof(T);

        /// <summary>
        /// Returns a queued instance when TryDequeue succeeds, else builds a new one with
        /// m_objectGenerator.
        /// </summary>
        public object Allocate() => m_objects.TryDequeue(out object result) ? result : m_objectGenerator();

        public void Recycle(object item)
        {
        }
    }
}
