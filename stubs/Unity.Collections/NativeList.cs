// Stand-in for Unity.Collections.NativeList<T> (Unity Collections): a managed list behind the same calls.
using System;
using System.Collections.Generic;

namespace Unity.Collections
{
    public struct NativeList<T> : IDisposable, IEnumerable<T> where T : struct
    {
        private List<T> m_list;
        public NativeList(int initialCapacity, Allocator allocator) { m_list = new List<T>(initialCapacity); }
        public int Length => m_list?.Count ?? 0;
        public bool IsCreated => m_list != null;
        public T this[int index] { get => m_list[index]; set => m_list[index] = value; }
        public void Add(in T value) => m_list.Add(value);
        public void Clear() => m_list.Clear();
        public void Dispose() { m_list = null; }
        /// <summary>The items as an array (a copy here: read, not written through).</summary>
        public NativeArray<T> AsArray() => new NativeArray<T>(m_list.ToArray(), Allocator.None);
        public List<T>.Enumerator GetEnumerator() => m_list.GetEnumerator();
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => m_list.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => m_list.GetEnumerator();
        /// <summary>Removes the item at index by moving the last item into its place.</summary>
        public void RemoveAtSwapBack(int index)
        {
            int last = m_list.Count - 1;
            m_list[index] = m_list[last];
            m_list.RemoveAt(last);
        }
        /// <summary>The index of the first item equal to value, or -1.</summary>
        public int IndexOf(T value) => m_list.IndexOf(value);
        /// <summary>A reader over the items (a copy here, as AsArray).</summary>
        public NativeArray<T> AsParallelReader() => AsArray();
        /// <summary>Removes the item at index, keeping the order of the rest.</summary>
        public void RemoveAt(int index) => m_list.RemoveAt(index);
        /// <summary>A reference to the item at index.</summary>
        public ref T ElementAt(int index) => ref System.Runtime.InteropServices.CollectionsMarshal.AsSpan(m_list)[index];
        /// <summary>An empty list with the default starting capacity.</summary>
        public NativeList(Allocator allocator) : this(1, allocator) { }
    }
}
