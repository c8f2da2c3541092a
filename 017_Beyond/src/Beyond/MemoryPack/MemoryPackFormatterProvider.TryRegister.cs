namespace Beyond.MemoryPack
{
    public static partial class MemoryPackFormatterProvider
    {
        /// <summary>Registers the formatter for T unless T has one already; true when it did (the first registration wins).</summary>
        public static bool TryRegister<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
            => global::MemoryPack.MemoryPackFormatterProvider.TryRegister(formatter);
    }
}
