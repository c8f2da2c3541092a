using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>A factory unit that stands on an arc (a curved conveyor or pipe).</summary>
    public struct ArcUnitFragment : IComponentECS
    {
        public const int ID = 143;

        public int id => ID;

        /// <summary>The arc the unit stands on.</summary>
        public int arcIndex;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<ArcUnitFragment>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<ArcUnitFragment>();
    }
}
