/*
 * Both overloads format the message with string.Format and send it to Unity's error log; the log
 * id or category never appears in the text.
 */
namespace Beyond.Common.Logging
{
    /// <summary>The gameplay's error log by log id.</summary>
    public static class Log
    {
        public static void Error(int logId, string format, params object[] args)
        {
            UnityEngine.Debug.LogError(string.Format(format, args));
        }

        public static void Error(LogCategory category, string format, params object[] args)
        {
            UnityEngine.Debug.LogError(string.Format(format, args));
        }
    }
}
