namespace Beyond.Gameplay.Core
{
    /// <summary>The collision layers that gameplay ray tests hit (as layer mask bits).</summary>
    [System.Flags]
    public enum CvsCollisionLayer
    {
        None = 0,
        CvsEnv = 1,
    }
}
