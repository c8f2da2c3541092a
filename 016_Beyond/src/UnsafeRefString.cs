/*
 * Holds text in a string buffer with a separate logical length and appends characters from
 * unmanaged memory. On Dispose it blanks the buffer and hands itself to UnsafeRefStringPool.
 */
using System;
using System.Text;

namespace Beyond
{
    public class UnsafeRefString : IDisposable
    {
        private const int MAX = 256;
        private string m_buffer;
        private int m_length;

        private unsafe int* m_strCount;
        private UInt64 m_handler;

        public unsafe void Dispose()
        {
            // With no count pointer, Dispose neither resets the object nor returns it to the pool.
            if (m_strCount == null)
            {
                return;
            }

            *m_strCount = 0;

            // Strings are immutable, so the buffer is replaced by a new string of the same length
            // filled with '\0' rather than cleared in place.
            var charArray = m_buffer.ToCharArray();
            Array.Clear(charArray, 0, charArray.Length);
            m_buffer = new string(charArray);
            UnsafeRefStringPool.FreeString(this);
        }

        public override string ToString()
        {
            // Only the first m_length characters are logical content; a length greater than the
            // buffer makes Substring throw.
            return m_buffer.Substring(0, m_length);
        }

        public static implicit operator string(UnsafeRefString handle)
        {
            return handle.ToString();
        }

        /// <summary>
        /// Copies length chars from value onto the end of the buffer and advances m_length by the
        /// same amount. value must point to at least that many readable chars.
        /// </summary>
        public unsafe void PaddingString(char* value, int length)
        {
            var sb = new StringBuilder();
            var buffer = sb.Append(m_buffer);
            for (var i = 0; i < length; i++)
            {
                buffer.Append(value[i]);
            }
            m_buffer = buffer.ToString();
            m_length += length;
        }

        public string mk()
        {
            return "this is dont adapter method";
        }
    }
}
