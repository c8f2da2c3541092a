namespace Beyond.Gameplay.Core
{
    /// <summary>A character's root motion movement switches: whether vertical velocity is set directly, and whether to move once the current action ends.</summary>
    public class RootMotionMovementComponent : BaseComponent
    {
        public bool directYVelocity;

        public bool TryMovedAfterAction;
    }
}
