namespace Beyond.Login
{
    /// <summary>
    /// How the game updater may use a metered network before a download (LoginGameUpdater.Options);
    /// the first commit names no value of it.
    /// </summary>
    public enum NetUsagePolicy
    {
    }
}
