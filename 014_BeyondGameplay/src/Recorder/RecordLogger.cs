using System;

namespace Beyond.Recorder
{
    /// <summary>
    /// The logger of the recorded level data (sub data tables and their merges): each message is tagged with the type
    /// that reports it.
    /// </summary>
    public static class RecordLogger
    {
        public static void Error(Type source, string message)
        {
            UnityEngine.Debug.LogError($"[{source?.Name}] {message}");
        }
    }
}
