using UnityEngine;

namespace Beyond
{
    /// <summary>The project's debug log front (only what the callers use).</summary>
    public static class DebugEx
    {
        public static void ErrorFormat(string format, params object[] args) => Debug.LogErrorFormat(format, args);

        public static void LogError(object message) => Debug.LogError(message);
    }
}
