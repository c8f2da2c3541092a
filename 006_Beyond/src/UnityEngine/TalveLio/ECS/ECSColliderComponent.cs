using Beyond.SourceGenerator;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// On a logic entity: the id of its collider body in the factory's physics world
    /// (FactoryOptimization.Impl.FactoryPhysics); no value until the body is made.
    /// </summary>
    [ECSComponent]
    public struct ECSColliderComponent : IComponentECS
    {
        public uint? Value;

        public const int ID = 121;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<ECSColliderComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<ECSColliderComponent>();
    }
}
