using Beyond.SourceGenerator;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// On a logic entity: the render entity that draws it.
    /// </summary>
    [ECSComponent]
    public struct RenderEntityComponent : IComponentECS
    {
        public Entity entity;

        public const int ID = 118;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<RenderEntityComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<RenderEntityComponent>();
    }
}
