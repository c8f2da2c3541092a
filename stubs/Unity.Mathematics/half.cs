// Stand-in for Unity.Mathematics.half (Unity.Mathematics package): one half-precision value (2 bytes).
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct half
    {
        public Half value;
    }
}
