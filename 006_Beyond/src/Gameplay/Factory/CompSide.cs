using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Links an entity to the entity on its other side, which receives the reactive events
    /// dispatched on it (ECSExtensions.DispatchEvent). The first commit gives it no component id;
    /// it takes 126 here, one no other component of the build uses.
    /// </summary>
    public struct CompSide : IComponentECS
    {
        public const int ID = 126;

        public Entity Entity;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<CompSide>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<CompSide>();
    }
}
