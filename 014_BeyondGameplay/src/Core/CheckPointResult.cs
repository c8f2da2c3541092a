namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The last result of a cached check point; Empty is what a reset entry holds.
    /// </summary>
    public enum CheckPointResult
    {
        Empty = 0,
    }
}
