namespace Proto
{
    /// <summary>
    /// Ids of server-to-client messages. A message class names its member in
    /// Beyond.HGNetLogger.ProtoBufSCMessageAttribute.
    /// </summary>
    public enum SCMessageID
    {
        None = 0
    }
}
