using Beyond.SourceGenerator;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// On a road's logic entity: the id of its collision body in the factory's physics world.
    /// </summary>
    [ECSComponent]
    public struct FactoryRoadCollision : IComponentECS
    {
        public uint Value;

        public const int ID = 122;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<FactoryRoadCollision>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<FactoryRoadCollision>();
    }
}
