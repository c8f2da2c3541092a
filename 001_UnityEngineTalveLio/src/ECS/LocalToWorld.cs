using Beyond.SourceGenerator;
using Unity.Mathematics;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// On an entity: its transform to world space. Cast to float3x3 it gives the rotation (and
    /// scale) part; its translation is the last column.
    /// </summary>
    [ECSComponent]
    public struct LocalToWorld : IComponentECS
    {
        public float4x4 Value;

        public const int ID = 120;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<LocalToWorld>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<LocalToWorld>();

        public static explicit operator float3x3(LocalToWorld localToWorld)
        {
            var m = localToWorld.Value;
            return new float3x3(m.c0.xyz, m.c1.xyz, m.c2.xyz);
        }
    }
}
