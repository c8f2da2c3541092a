// Stand-in for Unity.Mathematics.int2 (Unity.Mathematics package): two ints, equal when both are equal.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct int2 : IEquatable<int2>
    {
        public int x;
        public int y;
        public int2(int x, int y) { this.x = x; this.y = y; }
        public bool Equals(int2 other) => x == other.x && y == other.y;
        public override bool Equals(object o) => o is int2 other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(x, y);
    }
}
