namespace Beyond.Gameplay.Core
{
    /// <summary>The battle code's logger: writes through the engine's log.</summary>
    public static class LogHandler
    {
        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}
