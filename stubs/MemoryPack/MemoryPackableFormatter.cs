// Stands in for MemoryPackableFormatter<T> where the MemoryPack fork (1.9 line) kept it, beside the
// formatter base in scope of `using MemoryPack;` (MemoryPack.Core 1.22.0 keeps its own, sealed, in
// MemoryPack.Formatters, which 017's files do not import): it reads a T through T's static Deserialize.
// Global namespace on purpose, like the formatter base it derives from.
using MemoryPack;

public sealed class MemoryPackableFormatter<T> : MemoryPackFormatter<T> where T : global::MemoryPack.IMemoryPackable<T>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
    {
        T.Deserialize(ref reader, ref value);
    }
}
