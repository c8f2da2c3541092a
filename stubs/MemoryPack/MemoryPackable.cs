// Stands in for MemoryPackable<T> of the MemoryPack fork (1.9 line), which MemoryPack.Core 1.22.0 lacks:
// a slot holding one packable T, laid out as the T reference itself, so that a wrapper's Deserialize
// can read its own record into the wrapper it already made (reinterpreting its ref as this slot),
// member by member as the fork's generated code does, instead of making a new one.
// Global namespace on purpose: found by every file.
using MemoryPack;

public struct MemoryPackable<T> : IMemoryPackable<MemoryPackable<T>> where T : class
{
    public T Value;

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<MemoryPackable<T>>())
        {
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<MemoryPackable<T>>());
        }
    }

    /// <summary>Reads T's record into the T the slot holds (see DeserializePackable).</summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref MemoryPackable<T> value)
    {
        reader.DeserializePackable(ref value.Value);
    }
}
