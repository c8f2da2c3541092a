// Stand-in for Unity.Mathematics.int3 (Unity.Mathematics package): three ints.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct int3
    {
        public int x;
        public int y;
        public int z;
        public int3(int x, int y, int z) { this.x = x; this.y = y; this.z = z; }
    }
}
