using System;
using Google.Protobuf;

namespace Beyond.Network
{
    /// <summary>
    /// Places a packet's head and body into the send buffer. Each returns the number of bytes
    /// placed, or 0 when the piece does not fit its limit (logged).
    /// </summary>
    public static class PackUtils
    {
        /// <summary>Writes the head message at offset; it must fit in headBufferSize bytes.</summary>
        public static uint SerializePackage(IMessage head, int headBufferSize, byte[] buffer, int offset)
        {
            int size = head.CalculateSize();
            if (size > headBufferSize || offset + size > buffer.Length)
            {
                Debuger.LogError($"[Net] head of {size} bytes does not fit in {headBufferSize} bytes");
                return 0;
            }
            head.WriteTo(new Span<byte>(buffer, offset, size));
            return (uint)size;
        }

        /// <summary>
        /// Moves a body of msgSize bytes, already written to binaryBuffer at offset, to buffer at
        /// offset; a body over blockSize bytes is refused.
        /// </summary>
        public static uint PackMessageTo(int msgSize, byte[] binaryBuffer, uint blockSize, int crc32, byte[] buffer, int offset)
        {
            if ((uint)msgSize > blockSize)
            {
                Debuger.LogError($"[Net] body of {msgSize} bytes is over the {blockSize} bytes a packet may carry");
                return 0;
            }
            if (!ReferenceEquals(binaryBuffer, buffer))
            {
                Buffer.BlockCopy(binaryBuffer, offset, buffer, offset, msgSize);
            }
            return (uint)msgSize;
        }
    }
}
