namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The log of the gameplay core (reached as Debugger from Beyond.Gameplay.Core; the namespace
    /// Beyond.Debugger hides any Debugger class of Beyond), written to the engine log. With
    /// arguments the message is a format string, as its callers write it.
    /// </summary>
    public static class Debugger
    {
        public static void Log(string message, params object[] args)
        {
            UnityEngine.Debug.Log(args.Length == 0 ? message : string.Format(message, args));
        }

        public static void LogWarning(string message, params object[] args)
        {
            UnityEngine.Debug.LogWarning(args.Length == 0 ? message : string.Format(message, args));
        }

        public static void LogError(string message, params object[] args)
        {
            UnityEngine.Debug.LogError(args.Length == 0 ? message : string.Format(message, args));
        }
    }
}
