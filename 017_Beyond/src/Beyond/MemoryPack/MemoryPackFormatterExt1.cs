using MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Registration helper the wrappers call from their static setup: hands a wrapper's formatter to
    /// the provider, so reads of the formatted type find it.
    /// </summary>
    public static class MemoryPackFormatterExt1
    {
        public static void RegisterFormatter<T>(MemoryPackFormatter<T> formatter)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(formatter);
        }
    }
}
