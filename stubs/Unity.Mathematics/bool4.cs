// Stand-in for Unity.Mathematics.bool4 (Unity.Mathematics package): four bools.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct bool4
    {
        [MarshalAs(UnmanagedType.U1)] public bool x;
        [MarshalAs(UnmanagedType.U1)] public bool y;
        [MarshalAs(UnmanagedType.U1)] public bool z;
        [MarshalAs(UnmanagedType.U1)] public bool w;
    }
}
