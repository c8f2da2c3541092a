/*
 * Sends UI error messages to the Unity console as errors.
 */
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>The UI's log.</summary>
    public static class Log
    {
        public static void Error(string message)
        {
            Debug.LogError(message);
        }
    }
}
