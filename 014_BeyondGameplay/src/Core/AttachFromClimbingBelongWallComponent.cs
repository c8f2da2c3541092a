namespace Beyond.Gameplay.Core
{
    /// <summary>Marks an entity whose wall a climber can attach from.</summary>
    public class AttachFromClimbingBelongWallComponent : BaseComponent
    {
        public bool canAttachFromClimbing;
    }
}
