namespace Beyond.Gameplay
{
    /// <summary>The move modes whose animations a blackboard lists by name (values chosen: none given).</summary>
    public enum PlayerMoveStateProfile
    {
        Idle = 0,
        Walk = 1,
        Run = 2,
        Sprint = 3,
    }
}
