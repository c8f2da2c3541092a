namespace Beyond.Dlogger
{
    /// <summary>
    /// Channel a log line belongs to (only the channels the code names).
    /// </summary>
    public enum DLoggerTag
    {
        Framework,
        CustomData,
    }
}
