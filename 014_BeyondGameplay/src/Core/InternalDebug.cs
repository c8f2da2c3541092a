using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay logics' own log: errors, warnings and numbered error notes.</summary>
    public static class InternalDebug
    {
        public static void LogError(string message) => Debug.LogError(message);

        public static void LogWarning(string message) => Debug.LogWarning(message);

        public static void LogErrorMsg(ErrorLog log) => Debug.LogError(log.ToString());
    }
}
