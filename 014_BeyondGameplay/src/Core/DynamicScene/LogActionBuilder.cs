namespace Beyond.Dlogger.Runtime
{
    /// <summary>
    /// Builds the text of a log line that tells of an action on a subject (DynamicSceneManager logs
    /// the load and unload of a dynamic map, and the errors found on the way, through it).
    /// </summary>
    public static class LogActionBuilder
    {
        public static string Load(string subject) => $"[Load] {subject}";

        public static string Unload(string subject) => $"[Unload] {subject}";

        public static string Errors(string message) => $"[Errors] {message}";
    }
}
