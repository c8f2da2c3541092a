using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The engine fork's growable array of unmanaged items, a handle to storage that every copy of
    /// it shares (as a native container's copies do). Items live in a pinned managed array, so
    /// Data() stays valid until the array grows or is disposed. Add hands out a zeroed slot;
    /// RemoveAt moves the last item into the removed slot.
    /// </summary>
    public unsafe struct HGArray<T> where T : unmanaged
    {
        private sealed class Storage
        {
            public T[] items;
            public uint count;
            public bool willExtend;
        }

        private Storage m_storage;

        /// <summary>
        /// allocator is the Unity.Collections.Allocator as an int; storage is managed whatever it is.
        /// </summary>
        public HGArray(int allocator)
        {
            m_storage = new Storage { items = GC.AllocateArray<T>(0, pinned: true) };
        }

        public uint Count => m_storage.count;

        public uint Length => m_storage.count;

        public uint Add()
        {
            var s = m_storage;
            if (s.count == s.items.Length)
                SetCapacity(Math.Max(4u, (uint)s.items.Length * 2));
            s.items[s.count] = default;
            return s.count++;
        }

        public ref T ElementAt(uint index)
        {
            if (index >= m_storage.count)
                throw new IndexOutOfRangeException();
            return ref m_storage.items[index];
        }

        public void RemoveAt(uint index)
        {
            var s = m_storage;
            if (index >= s.count)
                throw new IndexOutOfRangeException();
            s.items[index] = s.items[s.count - 1];
            s.count--;
        }

        public void Clear() => m_storage.count = 0;

        public void SetCapacity(uint capacity)
        {
            var s = m_storage;
            if (capacity < s.count)
                capacity = s.count;
            var items = GC.AllocateArray<T>((int)capacity, pinned: true);
            Array.Copy(s.items, items, s.count);
            s.items = items;
        }

        /// <summary>
        /// Marks the array as one that grows when full (Add always does here).
        /// </summary>
        public void SetWillExtend() => m_storage.willExtend = true;

        public Span<T> AsSpan(int start, int length) => new Span<T>(m_storage.items, start, length);

        /// <summary>
        /// The address of the first item (the storage is pinned); zero while the array has no room.
        /// </summary>
        public IntPtr Data() => m_storage.items.Length == 0 ? IntPtr.Zero : (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref m_storage.items[0]);

        public void Dispose()
        {
            m_storage.items = Array.Empty<T>();
            m_storage.count = 0;
        }
    }
}
