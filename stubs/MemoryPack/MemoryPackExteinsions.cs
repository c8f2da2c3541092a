// Stands in for the MemoryPack fork's (1.9 line) MemoryPackExteinsions: the hook through which a
// generated wrapper hands over its formatter registration. MemoryPack.Core 1.22.0 has no deferred
// registration list, so the registration runs when it is handed over.
using System;

namespace MemoryPack
{
    public static class MemoryPackExteinsions
    {
        public static void __AddRegisterFormatter(Action registerFormatter) => registerFormatter();
    }
}
