namespace Beyond
{
    /// <summary>The gameplay mechanics' log: info and errors, plain or formatted, handed to DLogger.</summary>
    public static class FLog
    {
        public static void Info(object message) => DLogger.Info(message);

        public static void Error(object message) => DLogger.Error(message);

        public static void ErrorFormat(string format, params object[] args) => DLogger.Error(string.Format(format, args));
    }
}
