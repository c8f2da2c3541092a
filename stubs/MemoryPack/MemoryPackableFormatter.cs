// Stands in for MemoryPackableFormatter<T> where the MemoryPack fork (1.9 line) kept it, beside the
// formatter base in scope of `using MemoryPack;` (MemoryPack.Core 1.22.0 keeps its own, sealed, in
// MemoryPack.Formatters, which 017's files do not import): it reads a T through T's static Deserialize.
// The fork took any class here (017 registers it for actions that are no IMemoryPackable of
// themselves, e.g. SetInSafeZone): such a T is read as the fork's generated read does, its object
// header, then its public settable members in declared order (DeserializePackable).
// Global namespace on purpose, like the formatter base it derives from.
using System;
using MemoryPack;

public sealed class MemoryPackableFormatter<T> : MemoryPackFormatter<T>
{
    private static readonly PackableReader s_packable = typeof(global::MemoryPack.IMemoryPackable<T>).IsAssignableFrom(typeof(T))
        ? (PackableReader)Activator.CreateInstance(typeof(MemoryPackableFormatter<>.PackableReaderOf<>).MakeGenericType(typeof(T), typeof(T)))
        : null;

    public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
    {
        if (s_packable != null)
        {
            s_packable.Read(ref reader, ref value);
        }
        else
        {
            reader.DeserializePackable(ref value);
        }
    }

    private abstract class PackableReader
    {
        public abstract void Read(ref MemoryPackReader reader, scoped ref T value);
    }

    private sealed class PackableReaderOf<TPackable> : PackableReader where TPackable : global::MemoryPack.IMemoryPackable<TPackable>
    {
        public override void Read(ref MemoryPackReader reader, scoped ref T value)
        {
            TPackable.Deserialize(ref reader, ref System.Runtime.CompilerServices.Unsafe.As<T, TPackable>(ref value));
        }
    }
}
