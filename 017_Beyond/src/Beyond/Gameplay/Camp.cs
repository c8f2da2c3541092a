namespace Beyond.Gameplay
{
    /// <summary>
    /// The side a unit fights on; None (0) is no side. The alert broadcast targets FightB when its
    /// owner gives no side of its own.
    /// </summary>
    public enum Camp
    {
        None = 0,
        FightA = 1,
        FightB = 2
    }
}
