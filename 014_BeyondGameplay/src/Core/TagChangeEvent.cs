namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A change of one gameplay tag on its owner. Listeners of tag events receive the tag together
    /// with the operation that changed it (EventData&lt;GameplayTag, TagChangeEvent.Operation&gt;).
    /// </summary>
    public struct TagChangeEvent
    {
        public enum Operation
        {
            Add,
            Remove,
        }
    }
}
