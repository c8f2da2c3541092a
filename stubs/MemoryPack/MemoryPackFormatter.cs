// Stands in for the formatter base class of the MemoryPack fork (1.9 line) that 017's hand-written
// formatters were written against: a formatter there overrides only what it does (most only
// Deserialize); what it leaves out answers NotSupportedException.
// It derives from MemoryPack.Core 1.22.0's MemoryPackFormatter<T>, so the provider takes it as is.
// Global namespace on purpose: it is found before `using MemoryPack;` binds the 1.22.0 class.
using System;
using MemoryPack;

public abstract class MemoryPackFormatter<T> : global::MemoryPack.MemoryPackFormatter<T>
{
    /// <summary>The formatter of the wrapped type that a wrapper's registration sets on its formatter (held only).</summary>
    public IMemoryPackFormatter DefaultSerializeFormatter { get; set; }

    /// <summary>True and the null marker consumed when the next object is null.</summary>
    protected static bool IsNull(ref MemoryPackReader reader) => reader.ReadIsNull();

    /// <summary>A null object header where the formatter needs an object: reported as the error it is.</summary>
    protected static void AttemptError(ref MemoryPackReader reader)
        => MemoryPackSerializationException.ThrowDeserializeObjectIsNull(typeof(T).Name);

    public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T value)
    {
        throw new NotSupportedException($"{GetType().Name} only deserializes {typeof(T).Name}.");
    }

    public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
    {
        throw new NotSupportedException($"{GetType().Name} has no reader for {typeof(T).Name}.");
    }
}
