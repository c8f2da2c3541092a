namespace Beyond
{
    /// <summary>
    /// The client's side of the data it hands to the network's loggers. A log line for the
    /// server's logger (dlogger) is written to the client log under its channel.
    /// </summary>
    public class NetDataProxy
    {
        private static NetDataProxy s_instance;

        /// <summary>Made on first use.</summary>
        public static NetDataProxy Instance => s_instance ??= new NetDataProxy();

        public void SendDloggerLog(ELogChannel channel, string info)
        {
            DLogger.Ext.Info(channel, info);
        }
    }
}
