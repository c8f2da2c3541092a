using System;

namespace Beyond.Utils
{
    /// <summary>
    /// CRC-32 (IEEE 802.3, the zip/PNG polynomial) of a byte range, as the signed int the packet
    /// head carries.
    /// </summary>
    public static class CRC32
    {
        public static int GetCrc32(byte[] buffer, int offset, int length)
        {
            return unchecked((int)System.IO.Hashing.Crc32.HashToUInt32(new ReadOnlySpan<byte>(buffer, offset, length)));
        }
    }
}
