namespace Beyond
{
    /// <summary>
    /// Log lines marked with the module they come from.
    /// </summary>
    public static class LogService
    {
        /// <summary>message under its module: "[HGChannelPlugin] message".</summary>
        public static string Format(EDLog module, string message)
        {
            return $"[{module}] {message}";
        }
    }
}
