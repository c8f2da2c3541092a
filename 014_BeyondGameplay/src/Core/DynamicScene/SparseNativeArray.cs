using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Runtime data of the scene streaming kept in one native array whose slots are reused: Add takes a recycled slot
    /// if there is one and appends otherwise; Recycle clears a slot (a default element marks it empty) and keeps it for
    /// the next Add; Remove takes an element out and moves the last element into its slot, so the array stays dense.
    /// Count and Length are the number of slots in use, empty recycled ones included.
    /// </summary>
    public class SparseNativeArray<T> where T : struct
    {
        private const int DEFAULT_CAPACITY = 16;

        private NativeArray<T> m_array;

        private int m_length;

        private readonly Stack<int> m_freeSlots = new Stack<int>();

        public SparseNativeArray() : this(DEFAULT_CAPACITY)
        {
        }

        public SparseNativeArray(int capacity)
        {
            m_array = new NativeArray<T>(global::System.Math.Max(1, capacity), Allocator.Persistent);
        }

        public NativeArray<T> nativeArray => m_array;

        public int Length => m_length;

        public int Count => m_length;

        public int Add(T value)
        {
            return Add(ref value);
        }

        public int Add(ref T value)
        {
            int index;
            if (m_freeSlots.Count > 0)
            {
                index = m_freeSlots.Pop();
            }
            else
            {
                _EnsureCapacity(m_length + 1);
                index = m_length++;
            }
            m_array[index] = value;
            return index;
        }

        /// <summary>Clears the slot and keeps it for the next Add; the other elements keep their slots.</summary>
        public void Recycle(int index)
        {
            _CheckIndex(index);
            m_array[index] = default;
            m_freeSlots.Push(index);
        }

        /// <summary>Takes the element out; the last element moves into its slot.</summary>
        public T Remove(int index)
        {
            _CheckIndex(index);
            T removed = m_array[index];
            int last = m_length - 1;
            if (index != last)
            {
                m_array[index] = m_array[last];
            }
            m_array[last] = default;
            m_length = last;
            return removed;
        }

        public T Remove(uint index) => Remove((int)index);

        public ref T this[uint index] => ref GetValueRefByIndex(index);

        public T GetAt(int index)
        {
            _CheckIndex(index);
            return m_array[index];
        }

        public T GetAt(uint index) => GetAt((int)index);

        public void SetAt(ref T value, int index)
        {
            _CheckIndex(index);
            m_array[index] = value;
        }

        public void SetAt(ref T value, uint index) => SetAt(ref value, (int)index);

        public ref T GetValueRefByIndex(int index)
        {
            _CheckIndex(index);
            return ref m_array.AsSpan()[index];
        }

        public ref T GetValueRefByIndex(uint index) => ref GetValueRefByIndex((int)index);

        public void Clear()
        {
            for (int i = 0; i < m_length; i++)
            {
                m_array[i] = default;
            }
            m_length = 0;
            m_freeSlots.Clear();
        }

        /// <summary>Frees the native memory; safe to call more than once.</summary>
        public void ReleaseSafely()
        {
            if (m_array.IsCreated)
            {
                m_array.Dispose();
            }
            m_length = 0;
            m_freeSlots.Clear();
        }

        private void _EnsureCapacity(int capacity)
        {
            if (m_array.IsCreated && capacity <= m_array.Length)
            {
                return;
            }
            int newCapacity = global::System.Math.Max(capacity, global::System.Math.Max(DEFAULT_CAPACITY, m_array.Length * 2));
            var grown = new NativeArray<T>(newCapacity, Allocator.Persistent);
            for (int i = 0; i < m_length; i++)
            {
                grown[i] = m_array[i];
            }
            if (m_array.IsCreated)
            {
                m_array.Dispose();
            }
            m_array = grown;
        }

        private void _CheckIndex(int index)
        {
            if ((uint)index >= (uint)m_length)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }
}
