using UnityEngine;

namespace Beyond
{
    /// <summary>The game's log calls, written to the engine log.</summary>
    public static class Logger
    {
        public static void LogWarning(string message) => Debug.LogWarning(message);
    }
}
