using System;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Where a wrapper registers the reader of the action type it fills, naming that type by the
    /// action's trueType.
    /// </summary>
    public static class BeyondMemoryPackFormatterRegister
    {
        /// <summary>Registers the formatter for the action type <paramref name="trueType"/> (its T).</summary>
        public static void RegisterFormatter<T>(Type trueType, global::MemoryPack.MemoryPackFormatter<T> formatter)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(formatter);
        }
    }
}
