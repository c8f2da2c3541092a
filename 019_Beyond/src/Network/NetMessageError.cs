namespace Beyond.Network
{
    /// <summary>How a request to the server ended.</summary>
    public enum NetMessageError
    {
        None,
        Failed,
    }
}
