// Stand-in for Unity.Mathematics.uint3 (Unity.Mathematics package): three uints.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct uint3
    {
        public uint x;
        public uint y;
        public uint z;
        public uint3(uint x, uint y, uint z) { this.x = x; this.y = y; this.z = z; }
    }
}
