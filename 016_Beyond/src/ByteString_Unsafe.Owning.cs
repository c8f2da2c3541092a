using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using Unity.Collections;

namespace Beyond
{
    /// <summary>The owning form: a string built by appending into memory of its own, freed by Dispose.</summary>
    public unsafe partial struct ByteString_Unsafe : IDisposable
    {
        private int m_capacity;

        public ByteString_Unsafe(int capacity, Allocator allocator)
        {
            m_capacity = System.Math.Max(capacity, 1);
            m_ptr = (byte*)Marshal.AllocHGlobal(m_capacity);
            m_size = 0;
        }

        /// <summary>Appends the text's UTF-8 bytes, growing the memory when needed.</summary>
        public void Append(string text)
        {
            if (string.IsNullOrEmpty(text))
                return;
            int count = Encoding.UTF8.GetByteCount(text);
            _Reserve(m_size + count);
            Encoding.UTF8.GetBytes(text, new Span<byte>(m_ptr + m_size, count));
            m_size += count;
        }

        /// <summary>Appends the number as decimal text.</summary>
        public void Append(int value) => Append(value.ToString(CultureInfo.InvariantCulture));

        /// <summary>The CRC-32 of the bytes.</summary>
        public long GetCrcCode() => System.IO.Hashing.Crc32.HashToUInt32(buffer);

        public void Dispose()
        {
            if (m_capacity > 0 && m_ptr != null)
                Marshal.FreeHGlobal((IntPtr)m_ptr);
            m_ptr = null;
            m_size = 0;
            m_capacity = 0;
        }

        private void _Reserve(int size)
        {
            if (size <= m_capacity)
                return;
            int capacity = System.Math.Max(size, m_capacity * 2);
            m_ptr = m_capacity > 0
                ? (byte*)Marshal.ReAllocHGlobal((IntPtr)m_ptr, capacity)
                : (byte*)Marshal.AllocHGlobal(capacity);
            m_capacity = capacity;
        }
    }
}
