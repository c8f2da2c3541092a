// Stands in for TypeFormatter<T> of the MemoryPack fork (1.9 line): the per-type slot a wrapper
// checks (null while none) and sets with its formatter. Over MemoryPack.Core 1.22.0 it is the
// provider's own slot: setting it registers the formatter, reading it gives the registered one.
namespace MemoryPack
{
    public static class TypeFormatter<T>
    {
        public static MemoryPackFormatter<T> Default
        {
            get => MemoryPackFormatterProvider.IsRegistered<T>() ? MemoryPackFormatterProvider.GetFormatter<T>() : null;
            set => MemoryPackFormatterProvider.Register(value);
        }
    }
}
