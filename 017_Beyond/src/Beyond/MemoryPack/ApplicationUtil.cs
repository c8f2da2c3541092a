using System;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Where the level-data readers report a formatter registration that threw.
    /// </summary>
    public static class ApplicationUtil
    {
        public static void LogError(Exception exception)
        {
            UnityEngine.Debug.LogException(exception);
        }
    }
}
