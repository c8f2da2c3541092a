namespace Beyond
{
    /// <summary>The game's log front: passes messages on to the engine log.</summary>
    public static class Debuger
    {
        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            UnityEngine.Debug.LogError(string.Format(format, args));
        }
    }
}
