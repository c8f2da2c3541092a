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
    }
}
