// Stand-in for Unity.Collections.NativeQueue<T> (Unity collections): a small working first-in first-out
// queue with a managed queue behind it; copies of the struct share the one queue, as native ones do.
using System;
using System.Collections.Generic;

namespace Unity.Collections
{
    public struct NativeQueue<T> : IDisposable where T : struct
    {
        private Queue<T> m_queue;

        public NativeQueue(Allocator allocator) { m_queue = new Queue<T>(); }

        public bool IsCreated => m_queue != null;
        public int Count => m_queue?.Count ?? 0;
        public void Enqueue(T value) => m_queue.Enqueue(value);
        public T Dequeue() => m_queue.Dequeue();
        public bool TryDequeue(out T value) { if (m_queue != null && m_queue.Count > 0) { value = m_queue.Dequeue(); return true; } value = default; return false; }
        public void Clear() => m_queue?.Clear();
        public void Dispose() { m_queue = null; }
        public ParallelWriter AsParallelWriter() => new ParallelWriter { m_queue = m_queue };

        /// <summary>Enqueues from jobs; writes are locked, so several writers may share it.</summary>
        public struct ParallelWriter
        {
            internal Queue<T> m_queue;
            public void Enqueue(T value) { lock (m_queue) m_queue.Enqueue(value); }
        }
    }
}
