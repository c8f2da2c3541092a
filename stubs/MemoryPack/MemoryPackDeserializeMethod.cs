// Stands in for the read-method delegate of the MemoryPack fork (1.9 line) that
// MemoryPackFormatterExtensions.SetDeserializeMethod takes; MemoryPack.Core 1.22.0 lacks it.
namespace MemoryPack
{
    /// <summary>A read method of T in the shape of MemoryPackFormatter&lt;T&gt;.Deserialize.</summary>
    public delegate void MemoryPackDeserializeMethod<T>(ref MemoryPackReader reader, scoped ref T value);
}
