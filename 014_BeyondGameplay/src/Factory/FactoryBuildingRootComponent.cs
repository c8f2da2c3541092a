/*
 * An ECS component with no fields that tags an entity; its ID constant backs the id property, and
 * both info accessors resolve from the struct type.
 */
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Marks the root entity of a factory building.</summary>
    public struct FactoryBuildingRootComponent : IComponentECS
    {
        public const int ID = 140;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<FactoryBuildingRootComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<FactoryBuildingRootComponent>();
    }
}
