// Stands in for IMemoryPackable<T> of the MemoryPack fork (1.9 line) that 017's wrappers were
// written against: a wrapper there implements only what it has (most only the static Deserialize).
// It extends MemoryPack.Core 1.22.0's IMemoryPackable<T>; what a wrapper leaves out answers
// NotSupportedException.
// Global namespace on purpose: it is found before `using MemoryPack;` binds the 1.22.0 interface.
using System;
using MemoryPack;

public interface IMemoryPackable<T> : global::MemoryPack.IMemoryPackable<T>
{
    static void global::MemoryPack.IMemoryPackable<T>.Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T value)
    {
        throw new NotSupportedException($"{typeof(T).Name} only deserializes.");
    }

    static void global::MemoryPack.IMemoryPackable<T>.Deserialize(ref MemoryPackReader reader, scoped ref T value)
    {
        throw new NotSupportedException($"{typeof(T).Name} has no reader.");
    }
}
