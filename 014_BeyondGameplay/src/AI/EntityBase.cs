using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The body of an entity that the formation spaces slots by: its radius.</summary>
    public class EntityBase : BaseComponent
    {
        public float boundingRadius => GetEntity()?.radius ?? 0.0f;
    }
}
