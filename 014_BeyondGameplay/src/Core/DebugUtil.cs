namespace Beyond
{
    /// <summary>Debug logging helpers that gameplay code calls.</summary>
    public static class DebugUtil
    {
        /// <summary>Logs an error through the project's logger.</summary>
        public static void SError(string message) => Dlogger.Log.Error(message);

        /// <summary>Logs an error (the form the player systems call).</summary>
        public static void LogError(string message) => SError(message);

        public static void LogErrorFormat(string format, params object[] args) => SError(string.Format(format, args));

        /// <summary>Logs message as an error when condition does not hold.</summary>
        public static void Assert(bool condition, string message)
        {
            if (!condition)
                SError(message);
        }
    }
}
