namespace Proto
{
    /// <summary>
    /// Ids of client-to-server messages. A message class names its member in
    /// Beyond.HGNetLogger.ProtoBufCSMessageAttribute.
    /// </summary>
    public enum CSMessageID
    {
        None = 0,
        /// <summary>Id under which NetworkFrequencyConfig limits the task-type report.</summary>
        CS_ClientReportTaskTypes = 3100
    }
}
