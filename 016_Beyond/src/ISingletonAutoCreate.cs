namespace Beyond
{
    /// <summary>
    /// Marks a singleton that may create itself on first use (CoroutineManager), rather than
    /// waiting to be created by the game's start-up.
    /// </summary>
    public interface ISingletonAutoCreate
    {
    }
}
