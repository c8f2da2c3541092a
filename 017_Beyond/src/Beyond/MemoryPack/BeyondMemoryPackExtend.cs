using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Registration helpers that wrappers call from their RegisterFormat.
    /// </summary>
    public static partial class BeyondMemoryPackExtend
    {
        /// <summary>
        /// Registers a new TFormatter for the type it formats (the gameplay type that TWrapper
        /// wraps).
        /// </summary>
        public static void RegisterFormatter<TWrapper, TFormatter>() where TFormatter : IMemoryPackFormatter, new()
            => global::MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<TFormatter>();
    }
}
