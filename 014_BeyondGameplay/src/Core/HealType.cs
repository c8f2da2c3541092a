namespace Beyond.Gameplay.Core
{
    /// <summary>How a heal is reported and which modifiers see it.</summary>
    public enum HealType
    {
        Normal = 0,
        Regenerate = 1,
        Revive = 2
    }
}
