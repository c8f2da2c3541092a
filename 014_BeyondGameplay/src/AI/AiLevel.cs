namespace Beyond.Gameplay.AI
{
    /// <summary>An enemy's alert level.</summary>
    public enum AiLevel
    {
        Normal,
        AlertState,
    }
}
