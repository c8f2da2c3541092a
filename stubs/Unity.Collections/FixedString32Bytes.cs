// Stand-in for Unity.Collections.FixedString32Bytes (Unity collections): a UTF-8 string kept inside the
// struct's own 32 bytes. The project names only the type, so it has the size and no member.
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    public struct FixedString32Bytes
    {
    }
}
