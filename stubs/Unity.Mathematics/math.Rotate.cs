// Stand-in for Unity.Mathematics.math (Unity.Mathematics package): rotate, the vector v rotated by q.
namespace Unity.Mathematics
{
    public static partial class math
    {
        public static float3 rotate(quaternion q, float3 v) => mul(q, v);
    }
}
