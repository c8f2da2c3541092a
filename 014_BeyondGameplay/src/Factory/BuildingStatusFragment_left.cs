using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The running status of a factory building: the energy it has left and whether it stands idle.</summary>
    public struct BuildingStatusFragment_left : IComponentECS
    {
        public const int ID = 141;

        public int id => ID;

        /// <summary>The energy the building has left.</summary>
        public float energy;

        /// <summary>The frame the building's status last changed, and whether it stands idle.</summary>
        public int lastUpdateFrame;

        public bool idle;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<BuildingStatusFragment_left>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<BuildingStatusFragment_left>();
    }
}
