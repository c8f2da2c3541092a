namespace Beyond.Gameplay.AI
{
    /// <summary>The move state an enemy behaviour starts in.</summary>
    public enum AiBehaviorMoveState
    {
        Idle,
    }
}
