using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack
{
    /// <summary>
    /// The editor's registration of the wrapper T (see EmptyInit): makes T's static constructor run,
    /// where the wrapper registers its formatters; true once it has.
    /// </summary>
    protected static bool EmptyInit<T>()
    {
        MemoryPackFormatterProvider.RegisterFormatType<T>();
        return true;
    }
}
