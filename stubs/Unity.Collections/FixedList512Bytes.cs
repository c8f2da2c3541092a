// Stand-in for Unity.Collections.FixedList512Bytes<T> (Unity collections): a list of unmanaged items kept
// inside the struct's own 512 bytes (a 2-byte length, then the items), as far as the project uses it.
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 512)]
    public unsafe struct FixedList512Bytes<T> where T : unmanaged
    {
        private ushort length;
        private fixed byte buffer[512 - 2];

        public int Length => length;
        public int Capacity => (512 - 2) / sizeof(T);

        public ref T this[int index]
        {
            get
            {
                if ((uint)index >= length) throw new IndexOutOfRangeException();
                fixed (byte* p = buffer) return ref ((T*)p)[index];
            }
        }

        public void Add(in T item)
        {
            if (length >= Capacity) throw new IndexOutOfRangeException("FixedList is full");
            fixed (byte* p = buffer) ((T*)p)[length] = item;
            length++;
        }

        /// <summary>The items live inside the struct, so there is nothing to free; the list is left empty.</summary>
        public void Dispose() => length = 0;

        public Enumerator GetEnumerator() => new Enumerator(this);

        /// <summary>Walks a copy of the list, item by item.</summary>
        public struct Enumerator
        {
            private FixedList512Bytes<T> m_list;
            private int m_index;

            public Enumerator(FixedList512Bytes<T> list)
            {
                m_list = list;
                m_index = -1;
            }

            public T Current => m_list[m_index];

            public bool MoveNext() => ++m_index < m_list.Length;
        }
}
}
