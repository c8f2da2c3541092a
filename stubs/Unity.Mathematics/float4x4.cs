// Stand-in for Unity.Mathematics.float4x4 (Unity.Mathematics package): a column-major 4x4 matrix
// with the translation-rotation-scale constructor.
namespace Unity.Mathematics
{
    [System.Serializable]
    public partial struct float4x4
    {
        public float4 c0, c1, c2, c3;
        public float4x4(float4 c0, float4 c1, float4 c2, float4 c3) { this.c0 = c0; this.c1 = c1; this.c2 = c2; this.c3 = c3; }
        public static readonly float4x4 identity = new float4x4(new float4(1, 0, 0, 0), new float4(0, 1, 0, 0), new float4(0, 0, 1, 0), new float4(0, 0, 0, 1));
        public float4 this[int i]
        {
            // A column index outside 0..3 throws IndexOutOfRangeException here; the package throws
            // ArgumentException, and only with collection checks on.
            get => i == 0 ? c0 : i == 1 ? c1 : i == 2 ? c2 : i == 3 ? c3 : throw new System.IndexOutOfRangeException();
            set { if (i == 0) c0 = value; else if (i == 1) c1 = value; else if (i == 2) c2 = value; else if (i == 3) c3 = value; else throw new System.IndexOutOfRangeException(); }
        }
        public static float4x4 TRS(float3 t, quaternion r, float3 s)
        {
            float4 q = r.value;
            float x2 = q.x * 2, y2 = q.y * 2, z2 = q.z * 2;
            float xx = q.x * x2, yy = q.y * y2, zz = q.z * z2, xy = q.x * y2, xz = q.x * z2, yz = q.y * z2;
            float wx = q.w * x2, wy = q.w * y2, wz = q.w * z2;
            return new float4x4(
                new float4(1 - (yy + zz), xy + wz, xz - wy, 0) * s.x,
                new float4(xy - wz, 1 - (xx + zz), yz + wx, 0) * s.y,
                new float4(xz + wy, yz - wx, 1 - (xx + yy), 0) * s.z,
                new float4(t, 1));
        }
    }
}
