namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The view's log front, by module: Debug for trace lines, Error for failures, Process for lines
    /// about the running of a process (cache eviction and the like).
    /// </summary>
    public static class Log
    {
        public enum Module
        {
            Scene,
            Gameplay
        }

        public static void Debug(Module module, string message) => DLogger.Debug(module.ToString(), message);

        public static void Error(Module module, string message) => DLogger.Error($"[{module}] {message}");

        public static void Process(string message) => DLogger.Info(message);

        /// <summary>An error line about a set-up the code does not expect (a test-time check).</summary>
        public static void TestError(string message) => DLogger.Error(message);
    }
}
