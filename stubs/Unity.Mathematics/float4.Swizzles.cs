// Stand-in piece of Unity.Mathematics.float4 (Unity.Mathematics package): the xy and zw swizzles.
namespace Unity.Mathematics
{
    public partial struct float4
    {
        public float2 xy => new float2(x, y);
        public float2 zw => new float2(z, w);
    }
}
