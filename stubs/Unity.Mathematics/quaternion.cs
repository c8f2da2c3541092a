// Stand-in for Unity.Mathematics.quaternion (Unity.Mathematics package): a rotation held as a float4.
namespace Unity.Mathematics
{
    [System.Serializable]
    public partial struct quaternion
    {
        public float4 value;
        public static readonly quaternion identity = new quaternion(0, 0, 0, 1);
        public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }
        public quaternion(float4 value) { this.value = value; }
        public static implicit operator UnityEngine.Quaternion(quaternion q) => new UnityEngine.Quaternion(q.value.x, q.value.y, q.value.z, q.value.w);
        public static implicit operator quaternion(UnityEngine.Quaternion q) => new quaternion(q.x, q.y, q.z, q.w);
        /// <summary>The rotation of a rotation-and-scale matrix (scale removed from its columns).</summary>
        public quaternion(float4x4 m)
        {
            // Scale is divided out of the columns here; the package's constructor expects
            // orthonormal columns and does not remove scale.
            float3 u = Normalize(m.c0.xyz), v = Normalize(m.c1.xyz), w = Normalize(m.c2.xyz);
            float trace = u.x + v.y + w.z;
            if (trace > 0)
            {
                float s = System.MathF.Sqrt(trace + 1f) * 2f;
                value = new float4((v.z - w.y) / s, (w.x - u.z) / s, (u.y - v.x) / s, 0.25f * s);
            }
            else if (u.x > v.y && u.x > w.z)
            {
                float s = System.MathF.Sqrt(1f + u.x - v.y - w.z) * 2f;
                value = new float4(0.25f * s, (v.x + u.y) / s, (w.x + u.z) / s, (v.z - w.y) / s);
            }
            else if (v.y > w.z)
            {
                float s = System.MathF.Sqrt(1f + v.y - u.x - w.z) * 2f;
                value = new float4((v.x + u.y) / s, 0.25f * s, (w.y + v.z) / s, (w.x - u.z) / s);
            }
            else
            {
                float s = System.MathF.Sqrt(1f + w.z - u.x - v.y) * 2f;
                value = new float4((w.x + u.z) / s, (w.y + v.z) / s, 0.25f * s, (u.y - v.x) / s);
            }
        }
        /// <summary>A rotation of angle radians about the z axis.</summary>
        public static quaternion RotateZ(float angle) => new quaternion(0f, 0f, System.MathF.Sin(angle * 0.5f), System.MathF.Cos(angle * 0.5f));
        /// <summary>The rotation of a rotation matrix (its columns as the first three of a 4x4).</summary>
        public static explicit operator quaternion(float3x3 m) => new quaternion(new float4x4(new float4(m.c0.x, m.c0.y, m.c0.z, 0f), new float4(m.c1.x, m.c1.y, m.c1.z, 0f), new float4(m.c2.x, m.c2.y, m.c2.z, 0f), new float4(0f, 0f, 0f, 1f)));
        private static float3 Normalize(float3 a) { float l = System.MathF.Sqrt(a.x * a.x + a.y * a.y + a.z * a.z); return l > 0 ? a / l : a; }
    }
}
