// Stand-in for Unity.Mathematics.half4 (Unity.Mathematics package): four half-precision values (8 bytes).
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct half4
    {
        public Half x;
        public Half y;
        public Half z;
        public Half w;
    }
}
