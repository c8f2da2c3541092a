namespace Beyond.Gameplay.Core
{
    /// <summary>Whether a tag change added the tag, or changed it at all.</summary>
    public static class TagChangeEventOperationExtensions
    {
        extension(TagChangeEvent.Operation operation)
        {
            public bool isAdded => operation == TagChangeEvent.Operation.Add;

            /// <summary>Whether the operation changed the tag's value (it was added or removed).</summary>
            public bool OperationChangesValue() => operation == TagChangeEvent.Operation.Add || operation == TagChangeEvent.Operation.Remove;
        }
    }
}
