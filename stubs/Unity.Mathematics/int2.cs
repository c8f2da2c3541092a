// Stand-in for Unity.Mathematics.int2 (Unity.Mathematics package): a small working integer 2-vector.
namespace Unity.Mathematics
{
    [System.Serializable]
    public partial struct int2 : System.IEquatable<int2>
    {
        public int x, y;
        public int2(int x, int y) { this.x = x; this.y = y; }
        /// <summary>
        /// One bool here; the package's == gives a per-component bool2.
        /// </summary>
        public static bool operator ==(int2 a, int2 b) => a.x == b.x && a.y == b.y;
        public static bool operator !=(int2 a, int2 b) => !(a == b);
        public bool Equals(int2 o) => this == o;
        public override bool Equals(object o) => o is int2 f && Equals(f);
        public override int GetHashCode() => System.HashCode.Combine(x, y);
        public override string ToString() => $"int2({x}, {y})";
    }
}
