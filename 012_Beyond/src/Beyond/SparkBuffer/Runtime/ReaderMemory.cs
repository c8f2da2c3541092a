using System;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// A reader's buffer as raw memory: words read at absolute positions, bounds-checked.
    /// </summary>
    public unsafe struct ReaderMemory
    {
        readonly byte* m_ptr;
        readonly int m_length;

        public ReaderMemory(byte* ptr, int length)
        {
            m_ptr = ptr;
            m_length = length;
        }

        /// <summary>
        /// The 4-byte int at pos.
        /// </summary>
        public int rf4(int pos)
        {
            if (pos < 0 || pos > m_length - 4)
            {
                throw new IndexOutOfRangeException();
            }
            return *(int*)(m_ptr + pos);
        }
    }
}
