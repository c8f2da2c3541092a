namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The view's log front, by module: Debug for trace lines, Error for failures, Process for lines
    /// about the running of a process (cache eviction and the like).
    /// </summary>
    public static partial class Log
    {
        public enum Module
        {
            Scene,
            Gameplay
        }

        public static void Debug(Module module, string message) => DLogger.Debug(module.ToString(), message);

        public static void Error(Module module, string message) => DLogger.Error($"[{module}] {message}");

        public static void Process(string message) => DLogger.Info(message);

        /// <summary>The level of a line that goes to the log file as a warning (RuntimeException.Ensure's level).</summary>
        public const string FileWarning = "FileWarning";

        /// <summary>A line about an object, the object's name in brackets before the message.</summary>
        public static void PrintWithBracket(UnityEngine.Object context, string message) => DLogger.Info($"[{(context != null ? context.name : "null")}] {message}");

        /// <summary>An error line about a set-up the code does not expect (a test-time check).</summary>
        public static void TestError(string message) => DLogger.Error(message);
    }
}
