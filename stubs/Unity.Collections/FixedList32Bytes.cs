// Stand-in for Unity.Collections.FixedList32Bytes<T> (Unity collections): a list of unmanaged items kept
// inside the struct's own 32 bytes (a 2-byte length, then the items), as far as the project uses it.
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    public unsafe struct FixedList32Bytes<T> where T : unmanaged
    {
        private ushort length;
        private fixed byte buffer[32 - 2];

        public int Length => length;
        public int Capacity => (32 - 2) / sizeof(T);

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
    
        /// <summary>The items' storage (valid while the list does not move).</summary>
        public void* GetUnsafeReadOnlyPtr()
        {
            fixed (byte* p = buffer) return p;
        }

        /// <summary>The items live inside the struct, so there is nothing to free; the list is left empty.</summary>
        public void Dispose() => length = 0;
}
}
