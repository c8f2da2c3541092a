namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The common performance part of an interactive object (its data is
    /// InteractiveCommonPerformComponentData); InteractiveCoreComponent looks it up on pre-start.
    /// No caller names a member of it yet.
    /// </summary>
    public class InteractiveCommonPerformComponent : TickComponent
    {
    }
}
