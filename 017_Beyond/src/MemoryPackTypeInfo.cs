using MemoryPack;

/// <summary>
/// What a wrapper keeps about its own type for reading: the formatter that reads it (a wrapper's
/// s_typeInfo, which its Data formatter reads the wrapper through).
/// </summary>
public struct MemoryPackTypeInfo<T>
{
    public MemoryPackFormatter<T> Formatter;
}
