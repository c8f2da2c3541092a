using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The interactive logic component of a bomb spawner (InteractiveComponentType.BombSpawner), configured by
    /// BombSpawnerComponentData. Written from its callers, which name the type only; it keeps the behaviour of
    /// InteractiveLogicBaseComponent.
    /// </summary>
    public class BombSpawnerComponent : InteractiveLogicBaseComponent
    {
    }
}
