using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The reader that wrappers without a reader of their own hand themselves to: after the object
    /// header, each member the wrapper declares is read and set on the wrapper, whose setter passes
    /// it on to the wrapped object (the fork's generated member read: DeserializePackable).
    /// </summary>
    public static class MemoryPackDeSerialize
    {
        public static void Deserialize_Generated_Impl<T>(ref MemoryPackReader reader, ref T value) where T : class
        {
            reader.DeserializePackable(ref value);
        }
    }
}
