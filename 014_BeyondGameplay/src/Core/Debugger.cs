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
            DLogger.Info(args.Length == 0 ? message : string.Format(message, args));
        }

        public static void LogWarning(string message, params object[] args)
        {
            DLogger.Warning(args.Length == 0 ? message : string.Format(message, args));
        }

        public static void LogError(string message, params object[] args)
        {
            DLogger.Error(args.Length == 0 ? message : string.Format(message, args));
        }
    }
}
