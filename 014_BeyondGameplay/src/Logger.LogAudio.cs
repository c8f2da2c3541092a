namespace Beyond
{
    public static partial class Logger
    {
        /// <summary>The audio log category: LogFormat and ErrorFormat fill the message's {n} holes with args in order.</summary>
        public static class LogAudio
        {
            public static void LogFormat(string category, string format, params object[] args) => Log(category, format, args);

            public static void ErrorFormat(string category, string format, params object[] args) => LogError(category, format, args);
        }
    }
}
