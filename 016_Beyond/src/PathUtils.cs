namespace Beyond
{
    /// <summary>Folders of the running game (only the members called).</summary>
    public static class PathUtils
    {
        /// <summary>The writable folder where the game keeps its saved files.</summary>
        public static string persistentDataPath => UnityEngine.Application.persistentDataPath;
    }
}
