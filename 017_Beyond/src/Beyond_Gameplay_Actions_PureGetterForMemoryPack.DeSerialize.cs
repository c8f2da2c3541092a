using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack
{
    /// <summary>
    /// The set-up a getter wrapper's Init asks for before its first read or write: its formatters
    /// are registered by its static constructor, which runs before this, so nothing is left: true.
    /// </summary>
    protected static bool InitSerializeDeserialize()
    {
        return true;
    }

    /// <summary>
    /// Reads a getter wrapper that has no member reader of its own: after the object header, each
    /// member it declares is read and set, and its setter passes it on to the wrapped node.
    /// </summary>
    protected static void DeSerialize<T>(ref MemoryPackReader reader, ref T value) where T : class
    {
        if (value == null && !reader.PeekIsNull())
            value = (T)System.Activator.CreateInstance(typeof(T));
        global::Beyond.MemoryPack.MemoryPackDeSerialize.Deserialize_Generated_Impl(ref reader, ref value);
    }
}
