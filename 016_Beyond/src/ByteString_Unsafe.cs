using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Beyond
{
    /// <summary>
    /// A byte string over memory that does not move (native buffers, pinned arrays): a pointer and
    /// a length, read as a Span through <see cref="buffer"/>. It owns nothing; whoever made the
    /// memory keeps it alive while the string is used.
    /// </summary>
    public unsafe partial struct ByteString_Unsafe
    {
        private byte* m_ptr;
        private int m_size;

        /// <summary>
        /// Wraps the span's memory. The handle is the caller's to free once it is done reading;
        /// the memory itself is not moved (native or already pinned), so the handle pins nothing.
        /// </summary>
        public ByteString_Unsafe(Span<byte> span, out GCHandle handle)
        {
            m_ptr = (byte*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
            m_size = span.Length;
            handle = GCHandle.Alloc(Array.Empty<byte>(), GCHandleType.Pinned);
        }

        public Span<byte> buffer
        {
            get => m_ptr == null ? Span<byte>.Empty : new Span<byte>(m_ptr, m_size);
            set
            {
                m_ptr = (byte*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MemoryMarshal.GetReference(value));
                m_size = value.Length;
            }
        }

        public int Length => m_size;

        /// <summary>Reads the little-endian int at byte <paramref name="index"/>.</summary>
        public int GetInt32(int index)
        {
            return BinaryPrimitives.ReadInt32LittleEndian(buffer.Slice(index, sizeof(int)));
        }
    }
}
