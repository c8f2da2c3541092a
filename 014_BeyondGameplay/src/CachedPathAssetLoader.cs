namespace Beyond.Resource
{
    /// <summary>
    /// An asset loader that keeps what it loaded by path, so that one path is loaded once while
    /// the loader lives (the battle manager's, the cinematic timelines', the FMV logo's and the
    /// level map crane's). No caller in the build loads through it yet, so it holds no members.
    /// </summary>
    public class CachedPathAssetLoader
    {
    }
}
