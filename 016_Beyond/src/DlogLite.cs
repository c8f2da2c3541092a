namespace Beyond
{
    /// <summary>The loaders' light log: debug lines and warnings, through UnityEngine.Debug.</summary>
    public static class DlogLite
    {
        public static void debug(string message) => UnityEngine.Debug.Log(message);

        public static void warning(string message) => UnityEngine.Debug.LogWarning(message);
    }
}
