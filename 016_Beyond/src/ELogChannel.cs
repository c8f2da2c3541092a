namespace Beyond
{
    /// <summary>
    /// The channel a log line belongs to (DLogger.Ext and the resource system's log callbacks).
    /// </summary>
    public enum ELogChannel
    {
        Default = 0,
        Resource = 1,
        Editor = 2,
        LoginSystem = 3,
        ClientServerTime = 4,
    }
}
