using System;

namespace Beyond.Common
{
    /// <summary>
    /// The log front that the action wrappers' Init reports a failed formatter registration to
    /// (only the member called): the exception goes to the engine's log.
    /// </summary>
    public static class LogManager
    {
        public static void LogException(Exception exception) => UnityEngine.Debug.LogException(exception);
    }
}
