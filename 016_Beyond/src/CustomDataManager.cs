using System;
using System.Buffers.Binary;
using System.Runtime.InteropServices;

namespace Beyond
{
    /// <summary>
    /// Converts strings into the custom byte form the data managers store (only the members
    /// called). The form is UTF-16LE characters, optionally after a 12-byte head of three ints:
    /// total bytes, character count, character bytes (the runtime data store skips that head).
    /// </summary>
    public static class CustomDataManager
    {
        public const int HeadSize = sizeof(int) * 3;

        /// <summary>
        /// When set, strings are converted straight into a buffer that already has the head space,
        /// instead of through UnSafeString.Translate.
        /// </summary>
        public static bool EnableFastPath;

        public static byte[] TranslateStringToCustomBytes(string str, bool withHead)
        {
            str ??= string.Empty;
            int head = withHead ? HeadSize : 0;
            int charBytes = str.Length * sizeof(char);
            byte[] bytes = new byte[head + charBytes];
            Span<byte> span = bytes;
            if (withHead)
            {
                BinaryPrimitives.WriteInt32LittleEndian(span, bytes.Length);
                BinaryPrimitives.WriteInt32LittleEndian(span.Slice(sizeof(int)), str.Length);
                BinaryPrimitives.WriteInt32LittleEndian(span.Slice(sizeof(int) * 2), charBytes);
            }
            ReadOnlySpan<char> chars = str;
            for (int i = 0; i < chars.Length; i++)
            {
                BinaryPrimitives.WriteUInt16LittleEndian(span.Slice(head + i * sizeof(char)), chars[i]);
            }
            return bytes;
        }
    }
}
