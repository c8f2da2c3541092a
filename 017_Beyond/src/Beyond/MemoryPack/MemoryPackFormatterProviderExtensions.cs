namespace Beyond.MemoryPack
{
    /// <summary>
    /// Registration helper the wrappers call from their static setup: adds a wrapper's formatter to
    /// the provider unless the type has one already, so a second registration path leaves the first
    /// formatter in place.
    /// </summary>
    public static class MemoryPackFormatterProviderExtensions
    {
        public static void AppendFormatterSafe<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
        {
            global::MemoryPack.MemoryPackFormatterProvider.TryRegister(formatter);
        }
    }
}
