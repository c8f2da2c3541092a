// Stand-in for Unity.Collections.NativeParallelHashSet<T> (Unity Collections): a managed hash set behind the same calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Collections
{
    public struct NativeParallelHashSet<T> : IDisposable, IEnumerable<T> where T : unmanaged, IEquatable<T>
    {
        private HashSet<T> m_set;
        /// <summary>
        /// The allocator is ignored here, unlike Unity, whose set takes native memory from it.
        /// </summary>
        public NativeParallelHashSet(int capacity, Unity.Collections.Allocator allocator) { m_set = new HashSet<T>(capacity); }
        public bool IsCreated => m_set != null;
        public bool IsEmpty => m_set == null || m_set.Count == 0;
        public int Count() => m_set?.Count ?? 0;
        public bool Add(T item) => m_set.Add(item);
        public bool Remove(T item) => m_set.Remove(item);
        public bool Contains(T item) => m_set.Contains(item);
        public void Clear() => m_set.Clear();
        public void Dispose() { m_set = null; }
        public IEnumerator<T> GetEnumerator() => m_set.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
