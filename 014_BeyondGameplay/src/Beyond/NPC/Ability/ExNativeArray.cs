/*
 * A growable native array: the backing NativeArray has Capacity slots, while m_length counts how
 * many are in use, and the indexer reads only those. Resize makes a new block only when asked for
 * more than Capacity, copying the used items over; shrinking just lowers the length.
 */
using System;
using Unity.Collections;

namespace Unsafe.Beyond
{
    /// <summary>
    /// A native array that can grow: the constructor reserves room, Resize sets the usable length
    /// (moving the contents to a larger block when the room is short).
    /// </summary>
    public partial struct ExNativeArray<T> : IDisposable where T : struct
    {
        private NativeArray<T> m_array;
        private int m_length;
        private Allocator m_allocator;

        public ExNativeArray(int capacity, Allocator allocator)
        {
            m_array = new NativeArray<T>(capacity, allocator);
            m_length = 0;
            m_allocator = allocator;
        }

        public bool IsCreated => m_array.IsCreated;

        public int Length => m_length;

        public int Capacity => m_array.Length;

        public T this[int index]
        {
            get
            {
                // Casting to uint turns a negative index into a huge number, so a single
                // comparison rejects an index below zero as well as one at or past Length.
                if ((uint)index >= (uint)m_length) throw new IndexOutOfRangeException($"index {index} out of length {m_length}");
                return m_array[index];
            }
            set
            {
                if ((uint)index >= (uint)m_length) throw new IndexOutOfRangeException($"index {index} out of length {m_length}");
                m_array[index] = value;
            }
        }

        public void Resize(int length)
        {
            if (length > m_array.Length)
            {
                // The new block is exactly the requested length, with no spare room: growing from
                // capacity 4 to 6 allocates 6, so growing past 6 later allocates again.
                var grown = new NativeArray<T>(length, m_allocator);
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
            m_length = length;
        }

        public void Dispose()
        {
            if (m_array.IsCreated)
            {
                m_array.Dispose();
            }
            m_length = 0;
        }
    }
}
