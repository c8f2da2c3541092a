using System;
using System.Buffers.Binary;
using System.Threading;

namespace Beyond.Data
{
    /// <summary>
    /// Raw reads and writes of int fields in packed data buffers (little-endian, as the packed
    /// files store them). <see cref="thread"/> is the background thread that streams such buffers,
    /// when one runs; the data managers refresh the buffer header for it.
    /// </summary>
    public static class StreamSpan
    {
        public static Thread thread;

        public static unsafe void Write(IntPtr ptr, int value)
        {
            BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>((void*)ptr, sizeof(int)), value);
        }

        public static void Read(this Span<byte> span, out int value)
        {
            value = BinaryPrimitives.ReadInt32LittleEndian(span);
        }

        public static int Read(this Span<byte> span, int offset)
        {
            return BinaryPrimitives.ReadInt32LittleEndian(span.Slice(offset));
        }
    }
}
