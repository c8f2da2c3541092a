using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The engine fork's growable array of unmanaged items, a handle to storage that every copy of
    /// it shares (as a native container's copies do). Items live in a pinned managed array, so
    /// Data() stays valid until the array grows or is disposed. Indices are handles: Add hands out
    /// a zeroed slot (one freed by RemoveAt first), RemoveAt frees a slot and leaves the others
    /// where they are (a freed slot still counts in Length). Slot 0 is never handed out, so an
    /// index of 0 names no item (as the handles kept in components do while unset).
    /// </summary>
    public unsafe struct HGArray<T> where T : unmanaged
    {
        private sealed class Storage
        {
            public T[] items;
            public uint count;
            public bool willExtend;
            public readonly Stack<uint> free = new Stack<uint>();
        }

        private Storage m_storage;

        /// <summary>
        /// allocator is the Unity.Collections.Allocator as an int; storage is managed whatever it is.
        /// </summary>
        public HGArray(int allocator)
        {
            m_storage = new Storage { items = GC.AllocateArray<T>(4, pinned: true), count = 1 };
        }

        public uint Count => m_storage.count;

        public uint Length => m_storage.count;

        public uint Add()
        {
            var s = m_storage;
            if (s.free.Count > 0)
            {
                uint reused = s.free.Pop();
                s.items[reused] = default;
                return reused;
            }
            if (s.count == s.items.Length)
                SetCapacity(Math.Max(4u, (uint)s.items.Length * 2));
            s.items[s.count] = default;
            return s.count++;
        }

        public ref T ElementAt(uint index)
        {
            if (index == 0 || index >= m_storage.count)
                throw new IndexOutOfRangeException();
            return ref m_storage.items[index];
        }

        /// <summary>
        /// Frees the slot (zeroed) for a later Add; throws on a slot that is not in use.
        /// </summary>
        public void RemoveAt(uint index)
        {
            var s = m_storage;
            if (index == 0 || index >= s.count || s.free.Contains(index))
                throw new IndexOutOfRangeException();
            s.items[index] = default;
            s.free.Push(index);
        }

        public void Clear()
        {
            m_storage.count = 1;
            m_storage.free.Clear();
        }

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
        /// The address of the first slot (the storage is pinned).
        /// </summary>
        public IntPtr Data() => (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref m_storage.items[0]);

        public void Dispose()
        {
            m_storage.items = GC.AllocateArray<T>(1, pinned: true);
            m_storage.count = 1;
            m_storage.free.Clear();
        }
    }
}
