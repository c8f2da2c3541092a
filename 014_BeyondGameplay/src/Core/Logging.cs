namespace Beyond.Gameplay.Core
{
    /// <summary>Gameplay log lines by level, written to the Dlogger.</summary>
    public static class Logging
    {
        public static void LogError(string message) => DLogger.Error(message);

        public static void LogWarning(string message) => DLogger.Warning(message);

        public static void LogDebug(string message) => DLogger.Debug(message);
    }
}
