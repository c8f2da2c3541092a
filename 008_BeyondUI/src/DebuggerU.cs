namespace Beyond.UI
{
    /// <summary>The UI's coloured error log, one colour a call, for telling UI errors apart in the console.</summary>
    public static class DebuggerU
    {
        public static void LogErrorGreen(string message)
        {
            UnityEngine.Debug.LogError($"<color=green>{message}</color>");
        }

        public static void LogErrorCyan(string message)
        {
            UnityEngine.Debug.LogError($"<color=cyan>{message}</color>");
        }
    }
}
