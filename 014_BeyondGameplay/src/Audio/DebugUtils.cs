namespace Beyond.Gameplay
{
    /// <summary>Log calls under a category; the message's {n} holes take args in order.</summary>
    public static class DebugUtils
    {
        public static void LogWarningFormat(string category, string format, params object[] args)
        {
            Logger.LogWarning(Logger.Tagged(category, format, args));
        }

        public static void LogError(string category, string message)
        {
            Logger.LogError(category, message);
        }

        public static void LogErrorFormat(string category, string format, params object[] args)
        {
            Logger.LogError(category, format, args);
        }
    }
}
