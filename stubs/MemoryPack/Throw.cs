// Stands in for MemoryPack.Throw of the MemoryPack fork (1.9 line): the static throw helpers that
// its generated readers call; MemoryPack.Core 1.22.0 keeps its own helpers internal.
using System;

namespace MemoryPack
{
    public static class Throw
    {
        /// <summary>A packed object whose member count is not the one its reader expects.</summary>
        public static void ThrowInvalidOperationException_InvalidMemberCountWhenDeserializing()
        {
            throw new InvalidOperationException("Invalid member count when deserializing.");
        }
    }
}
