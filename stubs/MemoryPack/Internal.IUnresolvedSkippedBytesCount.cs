// Stands in for the MemoryPack fork's (1.9 line) interface of objects that keep the bytes of
// members a reader could not resolve; MemoryPack.Core 1.22.0 has none.
namespace MemoryPack.Internal
{
    public interface IUnresolvedSkippedBytesCount
    {
        /// <summary>Keeps one block of skipped member bytes.</summary>
        void AddData(object data);
    }
}
