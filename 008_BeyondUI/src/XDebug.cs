/*
 * Passes the UI's error messages to Unity's console, logged at error level.
 */
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>The UI's debug log.</summary>
    public static class XDebug
    {
        public static void LogError(string message)
        {
            Debug.LogError(message);
        }
    }
}
