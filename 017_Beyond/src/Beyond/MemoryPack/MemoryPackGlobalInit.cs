using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The init functions that the wrappers' RegisterFormat queue for the global MemoryPack set-up
    /// (each wrapper adds its own Init).
    /// </summary>
    public static class MemoryPackGlobalInit
    {
        public static readonly List<Func<bool>> InitializeList = new List<Func<bool>>();
    }
}
