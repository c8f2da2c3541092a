using System;
using System.Buffers.Binary;
using System.Runtime.InteropServices;
using System.Text;

namespace Beyond
{
    /// <summary>
    /// A string kept as bytes in a buffer that does not move (only the members called): m_buffer
    /// over the bytes and m_length characters. Strings it translates itself are held in a pinned
    /// array with the custom head of <see cref="CustomDataManager"/>; Clear lets the array go.
    /// </summary>
    public partial class UnSafeString
    {
        public ByteString_Unsafe m_buffer;

        public int m_length;

        private byte[] m_chunks;
        private GCHandle m_pin;
        private int m_start;

        public UnSafeString()
        {
        }

        /// <summary>An empty string; capacity is the number of characters it is expected to take.</summary>
        public UnSafeString(int capacity)
        {
        }

        /// <summary>
        /// Bytes in the custom form with its head (CustomDataManager.TranslateStringToCustomBytes
        /// with the head); setting them pins them and points m_buffer and m_length at them.
        /// </summary>
        public byte[] chunks
        {
            get => m_chunks;
            set
            {
                if (value == null)
                {
                    Clear();
                    return;
                }
                _Hold(value, CustomDataManager.HeadSize, BinaryPrimitives.ReadInt32LittleEndian(value.AsSpan(sizeof(int))));
            }
        }

        public void Translate(string str, bool withHead)
        {
            byte[] bytes = CustomDataManager.TranslateStringToCustomBytes(str, withHead);
            _Hold(bytes, withHead ? CustomDataManager.HeadSize : 0, str?.Length ?? 0);
        }

        private void _Hold(byte[] bytes, int start, int length)
        {
            Clear();
            m_chunks = bytes;
            m_pin = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            m_buffer.buffer = bytes;
            m_start = start;
            m_length = length;
        }

        /// <summary>
        /// Takes the string stored at basePtr + offset in loaded binary data (a byte count, then
        /// UTF-8 bytes; see UTF8StringHelper).
        /// </summary>
        public unsafe void Set(long offset, nint basePtr)
        {
            Translate(UTF8StringHelper.ReadUTF8StringWithLengthByPtr((byte*)(basePtr + (nint)offset)), false);
        }

        public void Clear()
        {
            if (m_pin.IsAllocated)
            {
                m_pin.Free();
            }
            m_chunks = null;
            m_buffer = default;
            m_length = 0;
            m_start = 0;
        }

        /// <summary>A handle a holder keeps to its string (DamageTextBase keeps one for its text); no member of it is read.</summary>
        public struct UnSafeStringHandle
        {
        }

        public override string ToString()
        {
            Span<byte> bytes = m_buffer.buffer;
            int count = global::System.Math.Min(m_length * sizeof(char), global::System.Math.Max(0, bytes.Length - m_start));
            return Encoding.Unicode.GetString(bytes.Slice(m_start, count));
        }
    }
}
