// Stands in for the MemoryPack fork's MemoryPackContent<T>: a value read as one nested MemoryPack
// content, held in Value (default: no content). MemoryPack.Core 1.22.0 does not have it.
namespace MemoryPack
{
    public struct MemoryPackContent<T>
    {
        public T Value;

        public MemoryPackContent(T value)
        {
            Value = value;
        }
    }
}
