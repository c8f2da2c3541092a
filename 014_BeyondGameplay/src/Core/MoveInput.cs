namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The movement input of a MovementComponent for the current frame, read by its pipelines and transitions.
    /// </summary>
    public class MoveInput
    {
    }
}
