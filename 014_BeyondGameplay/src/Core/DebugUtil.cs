namespace Beyond
{
    /// <summary>Debug logging helpers that gameplay code calls.</summary>
    public static class DebugUtil
    {
        /// <summary>Logs an error.</summary>
        public static void SError(string message) => UnityEngine.Debug.LogError(message);
    }
}
