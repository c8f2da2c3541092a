namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A trigger component of an interactive object (its data is BaseTriggerComponentForIntData):
    /// it holds the trigger (collider) whose self-trigger flag and execute check
    /// InteractiveCoreComponent reads to decide whether the object is interactable.
    /// </summary>
    public class BaseTriggerComponentForInt : TickComponent
    {
        public InteractiveBaseTrigger collider;
    }
}
