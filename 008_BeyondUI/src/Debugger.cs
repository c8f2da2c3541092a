namespace Beyond.UI
{
    /// <summary>
    /// The UI's error log (Beyond.UI code reaches it as Debugger; the namespace Beyond.Debugger
    /// would hide a class of that name in Beyond). LogErrorGreen logs in green for the editor console.
    /// </summary>
    public static class Debugger
    {
        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public static void LogErrorGreen(string message) => DebuggerU.LogErrorGreen(message);
    }
}
