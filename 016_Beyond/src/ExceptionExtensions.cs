using System;

namespace Beyond
{
    /// <summary>Reporting of caught exceptions to the engine log.</summary>
    public static class ExceptionExtensions
    {
        public static void Log(this Exception exception)
        {
            UnityEngine.Debug.LogException(exception);
        }

        /// <summary>Logs only in a development (debug) build; a release build stays quiet.</summary>
        public static void LogIfDebug(this Exception exception)
        {
            if (UnityEngine.Debug.isDebugBuild)
                UnityEngine.Debug.LogException(exception);
        }
    }
}
