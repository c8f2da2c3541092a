namespace Beyond.Gameplay.AI
{
    /// <summary>The module a Wart note is filed under.</summary>
    public enum WartModel
    {
        None = 0,
        StateMachine = 1
    }
}
