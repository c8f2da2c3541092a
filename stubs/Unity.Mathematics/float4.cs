// Stand-in for Unity.Mathematics.float4 (Unity.Mathematics package): a small working 4-vector.
namespace Unity.Mathematics
{
    [System.Serializable]
    public partial struct float4 : System.IEquatable<float4>
    {
        public float x, y, z, w;
        public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public float4(float3 xyz, float w) { x = xyz.x; y = xyz.y; z = xyz.z; this.w = w; }
        public float4(float v) { x = v; y = v; z = v; w = v; }
        public float3 xyz => new float3(x, y, z);
        public float this[int i]
        {
            // An index outside 0..3 throws IndexOutOfRangeException here; the package throws
            // ArgumentException, and only with collection checks on.
            get => i == 0 ? x : i == 1 ? y : i == 2 ? z : i == 3 ? w : throw new System.IndexOutOfRangeException();
            set { if (i == 0) x = value; else if (i == 1) y = value; else if (i == 2) z = value; else if (i == 3) w = value; else throw new System.IndexOutOfRangeException(); }
        }
        public static implicit operator float4(float v) => new float4(v);
        public static float4 operator +(float4 a, float4 b) => new float4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
        public static float4 operator -(float4 a, float4 b) => new float4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
        public static float4 operator *(float4 a, float4 b) => new float4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);
        public static float4 operator *(float4 a, float b) => new float4(a.x * b, a.y * b, a.z * b, a.w * b);
        public bool Equals(float4 o) => x == o.x && y == o.y && z == o.z && w == o.w;
        public override bool Equals(object o) => o is float4 f && Equals(f);
        public override int GetHashCode() => System.HashCode.Combine(x, y, z, w);
        public override string ToString() => $"float4({x}f, {y}f, {z}f, {w}f)";
    }
}
