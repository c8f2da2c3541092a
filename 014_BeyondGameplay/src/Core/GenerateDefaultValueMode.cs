namespace Beyond.Gameplay.Core
{
    /// <summary>How GenerateDefaultValueIfMissing fills a missing value; Restore puts the default back.</summary>
    public enum GenerateDefaultValueMode
    {
        Restore = 0
    }
}
