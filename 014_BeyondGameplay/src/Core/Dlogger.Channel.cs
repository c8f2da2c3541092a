namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The channel forms of the log front (ModelManager's asset-load lines): each line carries its
    /// channel's mark.
    /// </summary>
    public static partial class Dlogger
    {
        public enum Channel
        {
            Gameplay
        }

        public static void Warning(Channel channel, string message) => DLogger.Warning($"[{channel}] {message}");

        /// <summary>A warning that must stand out in the log; it goes out at error level.</summary>
        public static void ImportantWarning(Channel channel, string message) => DLogger.Error($"[{channel}] {message}");

        public static void DlogErrorFormat(Channel channel, string format, params object[] args)
            => DLogger.Error($"[{channel}] " + string.Format(format, args));
    }
}
