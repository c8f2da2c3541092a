namespace Beyond
{
    /// <summary>
    /// The modules that LogService.Format names in front of a log line (only those the code names).
    /// </summary>
    public enum EDLog
    {
        Default = 0,
        HGChannelPlugin = 1,
    }
}
