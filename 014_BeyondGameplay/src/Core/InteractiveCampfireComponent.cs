namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The campfire's interactive logic; its data (InteractiveCampfireComponentData) adds no fields
    /// to the interactive logic base data, and the component adds nothing to the logic base.
    /// </summary>
    public class InteractiveCampfireComponent : InteractiveLogicBaseComponent
    {
    }
}
