/*
 * Unlike Tagged, the engine's formatter picks args by each hole's index.
 */
using UnityEngine;

namespace Beyond
{
    public static partial class Logger
    {
        public static void LogErrorFormat(string format, params object[] args) => Debug.LogErrorFormat(format, args);
    }
}
