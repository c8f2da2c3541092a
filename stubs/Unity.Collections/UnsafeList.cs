// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeList<T> (Unity collections): a small working
// one over native memory (Ptr, Length, Capacity, Add, Resize, Clear, indexer, enumerator, parallel reader and
// writer, Dispose).
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    public unsafe struct UnsafeList<T> : IDisposable where T : unmanaged
    {
        public T* Ptr;
        public int m_length;
        public int m_capacity;
        public Allocator Allocator;

        public UnsafeList(int initialCapacity, Allocator allocator)
        {
            Ptr = null;
            m_length = 0;
            m_capacity = 0;
            Allocator = allocator;
            SetCapacity(initialCapacity);
        }

        public int Length => m_length;
        public int Capacity => m_capacity;
        public bool IsCreated => Ptr != null;

        public ref T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)m_length) throw new IndexOutOfRangeException($"index {index} out of range of length {m_length}");
                return ref Ptr[index];
            }
        }

        public void SetCapacity(int capacity)
        {
            // Capacity only grows here, unlike Unity's SetCapacity, which can also shrink the list
            // down to its length.
            if (capacity <= m_capacity) return;
            // Memory is always zeroed here; Unity's list leaves it uninitialized unless
            // ClearMemory is asked for.
            var data = (T*)NativeMemory.AllocZeroed((nuint)capacity, (nuint)sizeof(T));
            if (Ptr != null)
            {
                Buffer.MemoryCopy(Ptr, data, (long)capacity * sizeof(T), (long)m_length * sizeof(T));
                NativeMemory.Free(Ptr);
            }
            Ptr = data;
            m_capacity = capacity;
        }

        public void Add(in T value)
        {
            if (m_length == m_capacity) SetCapacity(global::System.Math.Max(4, m_capacity * 2));
            Ptr[m_length++] = value;
        }

        /// <summary>New slots past the old length are zeroed.</summary>
        public void Resize(int length)
        {
            SetCapacity(length);
            // New slots are always cleared here; Unity's Resize clears them only when given
            // ClearMemory.
            if (length > m_length)
                new Span<T>(Ptr + m_length, length - m_length).Clear();
            m_length = length;
        }

        public void Clear() => m_length = 0;

        public void Dispose()
        {
            if (Ptr != null) NativeMemory.Free(Ptr);
            Ptr = null;
            m_length = m_capacity = 0;
        }

        public ParallelReader AsParallelReader() => new ParallelReader(Ptr, m_length);

        public ParallelWriter AsParallelWriter()
            => new ParallelWriter((UnsafeList<T>*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this));

        public struct ParallelReader
        {
            public readonly T* Ptr;
            public readonly int Length;
            public ParallelReader(T* ptr, int length) { Ptr = ptr; Length = length; }
            public T this[int index] => Ptr[index];
        }

        /// <summary>Writes into the list it was made from, which must stay where it is.</summary>
        public struct ParallelWriter
        {
            public UnsafeList<T>* ListData;
            public ParallelWriter(UnsafeList<T>* list) { ListData = list; }
            public void AddNoResize(T value)
            {
                if (ListData->m_length >= ListData->m_capacity) throw new InvalidOperationException("UnsafeList is full");
                ListData->Ptr[ListData->m_length++] = value;
            }
        }

        public Enumerator GetEnumerator() => new Enumerator(Ptr, m_length);

        /// <summary>Walks the items the list holds when the walk begins.</summary>
        public struct Enumerator
        {
            private readonly T* m_ptr;
            private readonly int m_length;
            private int m_index;

            public Enumerator(T* ptr, int length)
            {
                m_ptr = ptr;
                m_length = length;
                m_index = -1;
            }

            public T Current => m_ptr[m_index];

            public bool MoveNext() => ++m_index < m_length;
        }
    }
}
