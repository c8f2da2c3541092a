using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// One of the double buffers of pipe render instances that GlobalEnv swaps each frame: the
    /// entries written this frame, enumerated in batches of at most RendererInfoBatch.Capacity
    /// (one instanced draw each). countOfElement is the number of entries; Clear empties it for
    /// the next frame and keeps its memory.
    /// </summary>
    public unsafe struct PipeRendererInfoCollection<T> : IDisposable where T : unmanaged
    {
        public UnsafeList<T> elements;

        public PipeRendererInfoCollection(int initialCapacity, Allocator allocator)
        {
            elements = new UnsafeList<T>(initialCapacity, allocator);
        }

        public int countOfElement => elements.Length;

        public void Add(in T value) => elements.Add(value);

        public void Clear() => elements.Clear();

        public void Dispose() => elements.Dispose();

        public Enumerator GetEnumerator() => new Enumerator(elements.Ptr, elements.Length);

        public struct Enumerator
        {
            private readonly T* m_ptr;
            private readonly int m_length;
            private int m_start;
            private RendererInfoBatch<T> m_current;

            public Enumerator(T* ptr, int length)
            {
                m_ptr = ptr;
                m_length = length;
                m_start = 0;
                m_current = default;
            }

            public RendererInfoBatch<T> Current => m_current;

            public bool MoveNext()
            {
                if (m_start >= m_length) return false;
                var count = global::System.Math.Min(RendererInfoBatch<T>.Capacity, m_length - m_start);
                m_current = new RendererInfoBatch<T> { Ptr = m_ptr + m_start, Count = count };
                m_start += count;
                return true;
            }
        }
    }
}
