using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>
    /// Marks a region out of bounds. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file adds it. It takes 104, an id no other
    /// component of the build uses.
    /// </summary>
    public struct RegionOutOfBound : IComponentECS
    {
        public const int ID = 104;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<RegionOutOfBound>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<RegionOutOfBound>();
    }
}
