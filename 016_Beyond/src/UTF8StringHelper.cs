using System.Text;

namespace Beyond
{
    /// <summary>
    /// Strings stored in binary data as a 4-byte little-endian byte count followed by that many
    /// UTF-8 bytes.
    /// </summary>
    public static class UTF8StringHelper
    {
        public static unsafe string ReadUTF8StringWithLengthByPtr(byte* ptr)
        {
            if (ptr == null)
                return null;
            int length = ptr[0] | (ptr[1] << 8) | (ptr[2] << 16) | (ptr[3] << 24);
            if (length <= 0)
                return string.Empty;
            return Encoding.UTF8.GetString(ptr + 4, length);
        }
    }
}
