namespace Beyond
{
    /// <summary>
    /// Logging on a channel as an extension of it (channel.LogFormat(...)), written through
    /// DLogger.Ext under that channel.
    /// </summary>
    public static class ELogChannelExtensions
    {
        /// <summary>
        /// Formats args into format and logs the line on the channel under category (none when
        /// empty). formatId names the format for the log's tables; the text does not use it.
        /// </summary>
        public static void LogFormat(this ELogChannel channel, string category, string format, int formatId, params object[] args)
        {
            string text = string.Format(format, args);
            if (string.IsNullOrEmpty(category))
                DLogger.Ext.Info(channel, text);
            else
                DLogger.Ext.Info(channel, category, text);
        }
    }
}
