namespace Beyond.Dlogger
{
    /// <summary>The gameplay log that DoodadSystem writes to: errors, warnings and console lines.</summary>
    public static class D
    {
        public static void error(string message) => UnityEngine.Debug.LogError(message);

        public static void warning(string message) => UnityEngine.Debug.LogWarning(message);

        public static void console(string message) => UnityEngine.Debug.Log(message);
    }
}
