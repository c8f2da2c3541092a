using Beyond.SourceGenerator;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// On a building that turns: its rotation in world space (LocalWorld), which its colliders
    /// take in place of the rotation of its LocalToWorld.
    /// </summary>
    [ECSComponent]
    public struct RevolverComponent : IComponentECS
    {
        public float3x3 LocalWorld;

        public const int ID = 123;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<RevolverComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<RevolverComponent>();
    }
}
