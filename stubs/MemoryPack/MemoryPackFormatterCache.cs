// Stands in for MemoryPackFormatterCache<T> of the MemoryPack fork (1.9 line): the per-type slot of
// the formatter that reads T. Over MemoryPack.Core 1.22.0 it is the provider's own slot: setting it
// registers the formatter, reading it gives the registered one.
namespace MemoryPack
{
    public static class MemoryPackFormatterCache<T>
    {
        public static MemoryPackFormatter<T> Formatter
        {
            get => MemoryPackFormatterProvider.GetFormatter<T>();
            set => MemoryPackFormatterProvider.Register(value);
        }
    }
}
