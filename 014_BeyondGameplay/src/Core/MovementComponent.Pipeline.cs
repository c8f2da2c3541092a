namespace Beyond.Gameplay.Core
{
    public sealed partial class MovementComponent
    {
        /// <summary>Sets the move mode from a pipeline (outside the component's own mode transit).</summary>
        public void SetMovementModeOutside(MoveMode mode)
        {
            moveMode = mode;
        }

        public void ApplyPipelineVelocity(IMovePipeline pipeline)
        {
        }

        public void ApplyMovement(float deltaTime)
        {
        }
    }
}
