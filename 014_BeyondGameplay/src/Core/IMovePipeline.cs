namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One movement mode's pipeline, as the next pipeline sees the one it takes over from.
    /// </summary>
    public interface IMovePipeline
    {
        MovementComponent.MoveMode mode { get; }
    }
}
