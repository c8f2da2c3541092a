using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The moving side of an entity, as one of its components offers it (found with GetMixComponent).
    /// </summary>
    public interface MoveService
    {
        /// <summary>The entity that moves; attract points are looked up for it.</summary>
        Entity Mover { get; }
    }
}
