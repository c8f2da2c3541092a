namespace Beyond.MemoryPack
{
    /// <summary>
    /// The project's entry to MemoryPack's formatter provider, used by wrappers that register their
    /// formatters through it.
    /// </summary>
    public static class BeyondMemoryPackFormatterProvider
    {
        /// <summary>Registers the formatter for T, replacing one registered before.</summary>
        public static void Register<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(formatter);
        }
    }
}
