using Beyond.SourceGenerator;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// On a building's logic entity: the name of the building (its kind, one of EntityNames).
    /// </summary>
    [ECSComponent]
    public struct BuildingComponent : IComponentECS
    {
        public Name buildingName;

        public const int ID = 119;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<BuildingComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<BuildingComponent>();
    }
}
