namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The hint performance part of an interactive object
    /// (InteractiveComponentType.InteractiveHintPerformComponent); InteractiveCoreComponent looks it
    /// up on init. No caller names a member of it yet.
    /// </summary>
    public class InteractiveHintPerformComponent : LogicComponentWithDynamicProperty<InteractiveHintPerformComponentData>
    {
    }
}
