namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The logic controller component of an interactive object (InteractiveComponentType
    /// .InteractiveLogicController); other components name it as a start dependency. No caller reads
    /// a member of it yet.
    /// </summary>
    public class InteractiveLogicController : TickComponent
    {
    }
}
