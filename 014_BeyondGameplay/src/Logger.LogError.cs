using UnityEngine;

namespace Beyond
{
    public static partial class Logger
    {
        /// <summary>An error line as written, with no category.</summary>
        public static void LogError(string message) => Debug.LogError(message);
    }
}
