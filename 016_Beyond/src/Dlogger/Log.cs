namespace Beyond.Dlogger
{
    /// <summary>
    /// The project's logger front (only the members called). PreInitError logs an error that can
    /// come before the logger is set up, so it goes straight to the engine's log with its tag.
    /// </summary>
    public static class Log
    {
        public static void PreInitError(DLoggerTag tag, string message)
        {
            UnityEngine.Debug.LogError($"[{tag}] {message}");
        }

        public static void Error(string message) => UnityEngine.Debug.LogError(message);

        public static void Error(string format, params object[] args) => UnityEngine.Debug.LogErrorFormat(format, args);

        public static void Warning(string message) => UnityEngine.Debug.LogWarning(message);

        /// <summary>An error with a block of details written under it.</summary>
        public static void ErrorWithDetails(string details, string message) => UnityEngine.Debug.LogError($"{message}\n{details}");
    }
}
