namespace Beyond.MemoryPack
{
    /// <summary>
    /// Marker for wrappers that deserialize into a wrapped object.
    /// </summary>
    public interface IMemoryPackDeSerializeWrapper
    {
    }
}
