namespace Beyond.Dlogger.Runtime
{
    /// <summary>The gameplay's formatted log lines, written to the engine log. Written from its callers.</summary>
    public static partial class GameDebug
    {
        public static void LogFormat(string format, params object[] args) => UnityEngine.Debug.LogFormat(format, args);

        public static void LogWarningFormat(string format, params object[] args) => UnityEngine.Debug.LogWarningFormat(format, args);
    }
}
