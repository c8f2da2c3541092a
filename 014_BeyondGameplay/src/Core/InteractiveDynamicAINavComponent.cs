namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The dynamic AI navigation part of an interactive object
    /// (InteractiveComponentType.InteractiveDynamicAINavComponent); InteractiveCoreComponent looks
    /// it up on pre-start. No caller names a member of it yet.
    /// </summary>
    public class InteractiveDynamicAINavComponent : TickComponent
    {
    }
}
