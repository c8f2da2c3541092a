// Stand-in for Unity.Collections.NativeArray<T> (Unity Collections package): a working view over
// unmanaged memory (pointer and length), with the members the project calls.
using System;

namespace Unity.Collections
{
    public unsafe struct NativeArray<T> where T : unmanaged
    {
        internal void* m_Buffer;
        internal int m_Length;

        public int Length => m_Length;

        public T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)m_Length) throw new IndexOutOfRangeException();
                return ((T*)m_Buffer)[index];
            }
        }

        public NativeArray<T> GetSubArray(int start, int length)
        {
            if (start < 0 || length < 0 || start > m_Length - length) throw new ArgumentOutOfRangeException(nameof(start));
            return new NativeArray<T> { m_Buffer = (T*)m_Buffer + start, m_Length = length };
        }
    }
}
