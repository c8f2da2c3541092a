namespace Beyond.Dlogger.Runtime
{
    /// <summary>
    /// The logger's Debug, which the level-script property getters and VideoManager alias as Debug:
    /// LogError writes an error line.
    /// </summary>
    public static class Debug
    {
        public static void LogError(string message) => Log.Error(message);
    }
}
