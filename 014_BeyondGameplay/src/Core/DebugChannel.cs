namespace Beyond.Core.Logger
{
    /// <summary>The channels DebugLogger writes to (the members its callers name).</summary>
    public enum DebugChannel
    {
        Generic,
        Generic1,
    }
}
