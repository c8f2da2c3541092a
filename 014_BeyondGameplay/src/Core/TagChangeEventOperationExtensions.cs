namespace Beyond.Gameplay.Core
{
    /// <summary>Whether a tag change added the tag.</summary>
    public static class TagChangeEventOperationExtensions
    {
        extension(TagChangeEvent.Operation operation)
        {
            public bool isAdded => operation == TagChangeEvent.Operation.Add;
        }
    }
}
