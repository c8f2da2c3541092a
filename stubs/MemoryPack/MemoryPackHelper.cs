// Stands in for MemoryPack.Internal.MemoryPackHelper of the MemoryPack fork (1.9 line), which
// MemoryPack.Core 1.22.0 lacks. 017's files name it only in a using alias and call none of its
// members, so it has none.
namespace MemoryPack.Internal
{
    public static class MemoryPackHelper
    {
    }
}
