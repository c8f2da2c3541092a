namespace Beyond.Gameplay.Core
{
    /// <summary>The side a unit fights on; None for a unit with no side set.</summary>
    public enum TeamType
    {
        None = 0,
        Enemy = 1,
    }
}
