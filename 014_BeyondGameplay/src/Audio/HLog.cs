namespace Beyond.Dlogger
{
    /// <summary>Plain log lines at info and error level.</summary>
    public static class HLog
    {
        public static void Info(string message) => DLogger.Info(message);

        public static void Error(string message) => DLogger.Error(message);
    }
}
