namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The event raised when a gameplay tag is added to or removed from a holder; listeners get the
    /// tag with the <see cref="Operation"/> done to it.
    /// </summary>
    public static class TagChangeEvent
    {
        public enum Operation
        {
            Add,
            Remove,
        }
    }
}
