namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// One batch of a renderer-info collection: Count entries starting at Ptr, at most
    /// RendererInfoBatch.Capacity of them (the most instances one instanced draw takes).
    /// </summary>
    public unsafe struct RendererInfoBatch<T> where T : unmanaged
    {
        public const int Capacity = 1023;

        public T* Ptr;

        public int Count;

        public ref T this[int index] => ref Ptr[index];

        /// <summary>Walks Length entries from Ptr in batches of at most Capacity: the enumerator of every renderer-info collection.</summary>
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
                var count = global::System.Math.Min(Capacity, m_length - m_start);
                m_current = new RendererInfoBatch<T> { Ptr = m_ptr + m_start, Count = count };
                m_start += count;
                return true;
            }
        }
    }
}
