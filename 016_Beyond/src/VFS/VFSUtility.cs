namespace Beyond.VFS
{
    /// <summary>
    /// Paths of the virtual file system (only the members called).
    /// </summary>
    public static class VFSUtility
    {
        /// <summary>
        /// The writable folder of the running game, where runtime data files are kept.
        /// </summary>
        public static string GetPersistentDataPathRuntime()
        {
            return UnityEngine.Application.persistentDataPath;
        }
    }
}
