using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay core's log front, as its code calls it (Dlogger.Info/Warn/Error/Battle): each
    /// line goes to the engine's log at its level; battle lines carry a [Battle] mark. Declared
    /// in Beyond.Gameplay.Core, where it is found before the Beyond.Dlogger namespace; no Core
    /// file names a member of that namespace through "Dlogger.".
    /// </summary>
    public static class Dlogger
    {
        public static void Info(string message) => UnityEngine.Debug.Log(message);

        public static void Warn(string message) => UnityEngine.Debug.LogWarning(message);

        public static void Warning(string message) => UnityEngine.Debug.LogWarning(message);

        public static void Error(string message) => UnityEngine.Debug.LogError(message);

        /// <summary>An error with the exception that caused it written under it.</summary>
        public static void Error(string message, Exception exception) => UnityEngine.Debug.LogError($"{message}\n{exception}");

        public static void Battle(string message) => UnityEngine.Debug.Log($"[Battle] {message}");
    }
}
