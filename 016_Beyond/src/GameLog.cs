using System;

namespace Beyond
{
    /// <summary>
    /// The game's log front: every call goes to the engine's log at its level. GameFlow is the
    /// channel of the game's start-up and login flow.
    /// </summary>
    public static class GameLog
    {
        public static void Log(string message) => UnityEngine.Debug.Log(message);

        public static void LogScene(string message) => UnityEngine.Debug.Log($"[Scene] {message}");

        public static void LogWarning(string format, params object[] args) => UnityEngine.Debug.LogWarning(args == null || args.Length == 0 ? format : string.Format(format, args));

        public static void LogError(string message) => UnityEngine.Debug.LogError(message);

        public static void LogError(Exception exception, string message) => UnityEngine.Debug.LogError($"{message}\n{exception}");

        public static void Error(string message) => UnityEngine.Debug.LogError(message);

        /// <summary>The start-up and login flow's lines: LOGI informs, LOGE reports an error.</summary>
        public static class GameFlow
        {
            public static void LOGI(string message) => UnityEngine.Debug.Log($"[GameFlow] {message}");

            public static void LOGE(string format, params object[] args) => UnityEngine.Debug.LogError("[GameFlow] " + (args == null || args.Length == 0 ? format : string.Format(format, args)));
        }
    }
}
