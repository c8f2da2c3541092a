namespace Beyond.Gameplay.Core
{
    /// <summary>The kinds of feedback an object gives.</summary>
    public enum FeedbackType
    {
        CanMove,
    }
}
