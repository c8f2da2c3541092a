/*
 * Adds a by-reference extension on Unity fixed-size UTF-8 string structs that produces an
 * UnsafeRefString.
 */
using Unity.Collections;

namespace Beyond
{
    public static class FixedStringMethods
    {
        public unsafe static UnsafeRefString ToRefString<T>(this ref T fs) where T : struct, INativeList<byte>, IUTF8Bytes
        {
            return null;
        }
    }
}
