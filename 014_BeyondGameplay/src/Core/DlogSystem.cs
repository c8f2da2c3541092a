namespace Beyond.Dlogger
{
    /// <summary>The system channel of the log.</summary>
    public static class DlogSystem
    {
        public static void Log(string text)
        {
            DLogger.Info(text);
        }
    }
}
