namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The server's view of one factory chapter, which the map and scene handlers belong to
    /// (their m_serverRegionInfo); its component handlers stand in the ServerChapterInfo.ComponentHandler
    /// pieces. No caller in the build reads a member of it yet.
    /// </summary>
    public partial class ServerChapterInfo
    {
    }
}
