namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Marks an action node meant for development only (the *_DevOnly nodes and debug helpers).
    /// </summary>
    public interface IDevOnly
    {
    }
}
