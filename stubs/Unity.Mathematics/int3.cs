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
        /// <summary>
        /// One bool here; the package's == gives a per-component bool3.
        /// </summary>
        public static bool operator ==(int3 a, int3 b) => a.x == b.x && a.y == b.y && a.z == b.z;
        public static bool operator !=(int3 a, int3 b) => !(a == b);
        public override bool Equals(object o) => o is int3 b && this == b;
        public override int GetHashCode() => (x * 397 ^ y) * 397 ^ z;
    }
}
