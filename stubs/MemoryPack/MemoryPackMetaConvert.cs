// Stands in for MemoryPack.MemoryPackMetaConvert<T, TWrapper> of the MemoryPack fork (1.9 line),
// which MemoryPack.Core 1.22.0 lacks: the pairing of a game type T with the wrapper class TWrapper
// that reads it, and the init call the wrapper hands in.
using System;

namespace MemoryPack
{
    public static class MemoryPackMetaConvert<T, TWrapper>
    {
        private static Func<bool> s_init;

        /// <summary>Keeps the wrapper's init call; a later call replaces the one kept.</summary>
        public static void Register(Func<bool> init)
        {
            s_init = init;
        }
    }
}
