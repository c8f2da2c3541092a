// Stands in for GlobalCompositeRegisterCache of the game's MemoryPack fork (1.9 line): the
// registry that wrapper readers register their formatters in. Over MemoryPack.Core 1.22.0 it is
// the provider's own registry.
namespace MemoryPack
{
    public static class GlobalCompositeRegisterCache
    {
        public static void RegisterFormatter<T>(MemoryPackFormatter<T> formatter)
        {
            MemoryPackFormatterProvider.Register(formatter);
        }
    }
}
