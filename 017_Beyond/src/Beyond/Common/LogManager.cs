using System;

namespace Beyond.Common
{
    /// <summary>
    /// Where the MemoryPack wrappers of the action nodes report an exception that their
    /// registration caught (Init of the GetDeltaTime, StartCountdown, StartPause and StopPause
    /// wrappers): it goes to the engine's log.
    /// </summary>
    public static class LogManager
    {
        public static void LogException(Exception exception)
        {
            UnityEngine.Debug.LogException(exception);
        }
    }
}
