namespace Beyond
{
    /// <summary>A handle that can go stale (an object pointer whose object was reused): IsValid tells.</summary>
    public interface IPtrValidity
    {
        bool IsValid { get; }
    }
}
