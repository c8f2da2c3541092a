namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What an ability system stands for: a single entity, or a grid group whose member ability
    /// systems are the real targets (TargetHandle expands it into them).
    /// </summary>
    public enum AbilityType
    {
        Normal = 0,
        GridGroup = 1
    }
}
