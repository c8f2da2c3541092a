namespace Beyond
{
    /// <summary>
    /// A named log channel (DLogger.GPLogCollection, the dynamic scene's Log.Server): each print goes
    /// through DLogger with the channel's name as its category; the warnings take a format and its
    /// arguments.
    /// </summary>
    public sealed class DLoggerChannel
    {
        private readonly string m_name;

        public DLoggerChannel(string name)
        {
            m_name = name;
        }

        public void PrintDebug(string message) => DLogger.Debug(m_name, message);

        public void PrintWarning<T1, T2, T3>(string format, T1 arg1, T2 arg2, T3 arg3) =>
            DLogger.Warn(string.Format(format, arg1, arg2, arg3), m_name);

        public void PrintWarning<T1, T2, T3, T4, T5>(string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) =>
            DLogger.Warn(string.Format(format, arg1, arg2, arg3, arg4, arg5), m_name);
    }
}
