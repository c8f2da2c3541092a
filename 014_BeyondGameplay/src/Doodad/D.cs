namespace Beyond.Dlogger
{
    /// <summary>The gameplay log that DoodadSystem writes to: errors, warnings and console lines.</summary>
    public static class D
    {
        /// <summary>A debug line with its call stack (InteractiveDoodadCommonComponent's entity start).</summary>
        public static void DebugStack(string message)
        {
        }

        public static void error(string message) => UnityEngine.Debug.LogError(message);

        public static void warning(string message) => UnityEngine.Debug.LogWarning(message);

        public static void console(string message) => UnityEngine.Debug.Log(message);
    }
}
