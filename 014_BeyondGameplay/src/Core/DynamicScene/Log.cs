namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The dynamic scene's error log, with or without the object that reports.</summary>
    public static class Log
    {
        public static void Error(string message) => DLogger.Error(message);

        public static void Error(object context, string message) => DLogger.Error($"{context}: {message}");

        /// <summary>The server-side trace of the dynamic scene (its debug prints).</summary>
        public static readonly DLoggerChannel Server = new DLoggerChannel("Server");
    }
}
