namespace Beyond.Core.Logger
{
    /// <summary>Gameplay's logger calls; they write through the project's DLogger.</summary>
    public static partial class DebugLogger
    {
        public static void LogError(string message) => global::Beyond.DLogger.LogError(message);

        /// <summary>A trace line meant for the log file named fileName, written with that name as its channel.</summary>
        public static void File(string message, string fileName) => global::Beyond.DLogger.Debug(fileName, message);

        /// <summary>A trace line on channel, written with the channel's name.</summary>
        public static void Log(DebugChannel channel, string message) => global::Beyond.DLogger.Debug(channel.ToString(), message);

        public static void LogException(DebugChannel channel, string message, System.Exception exception) => global::Beyond.DLogger.LogError($"[{channel}] {message}");
    }
}
