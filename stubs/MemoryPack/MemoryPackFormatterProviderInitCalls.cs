// Stands in for MemoryPackFormatterProvider.RegisterInitCall of the MemoryPack fork (1.9 line),
// which MemoryPack.Core 1.22.0 lacks: a wrapper's registration records its Init there. It is a
// holder only: each distinct Init is kept once; it is not run here (the wrapper's Init itself
// registers the wrapper, so running it from the registration would run it again).
using System;
using System.Collections.Generic;
using MemoryPack;

// Global namespace on purpose, like MemoryPackForkFormatterProviderMembers: found by every file.
public static class MemoryPackForkFormatterProviderInitCalls
{
    private static readonly HashSet<Func<bool>> s_initCalls = new HashSet<Func<bool>>();

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>Records a wrapper's Init; the same Init recorded again is kept once.</summary>
        public static void RegisterInitCall(Func<bool> init)
        {
            lock (s_initCalls) s_initCalls.Add(init);
        }
    }
}
