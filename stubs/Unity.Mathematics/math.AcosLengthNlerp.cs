// Stand-in for Unity.Mathematics.math (Unity.Mathematics package): arc cosine, vector length and the
// quaternion dot, normalize and nlerp.
using System;

namespace Unity.Mathematics
{
    public static partial class math
    {
        public static float acos(float x) => (float)Math.Acos(x);

        public static float length(float3 x) => sqrt(dot(x, x));

        public static float dot(quaternion a, quaternion b) => dot(a.value, b.value);

        public static quaternion normalize(quaternion q) => new quaternion(q.value * (1f / sqrt(dot(q.value, q.value))));

        /// <summary>The normalized linear blend of the two rotations at t.</summary>
        public static quaternion nlerp(quaternion q1, quaternion q2, float t)
        {
            var v = q1.value + (q2.value - q1.value) * t;
            return normalize(new quaternion(v));
        }
    }
}
