// Stands in for the MemoryPack fork's marker of a type whose deserialize callback is registered; wrappers ask
// MemoryPackFormatterProvider.IsRegistered for it before they register their own formatter.
namespace MemoryPack.Internal
{
    public interface ISetDeSerializeCallbackFunc<T>
    {
    }
}
