// Stands in for members of the game's MemoryPack fork (1.9 line) that its generated readers call
// and MemoryPack.Core 1.22.0 lacks (readers of part 017 brought in by helper C).
#nullable enable
using System;

namespace MemoryPack
{
    public static class MemoryPackForkCMembers
    {
        /// <summary>
        /// Reads an object's member-count header: 0 for a null object (nothing follows); a count
        /// above the most members the type writes is bad data.
        /// </summary>
        public static int ReadUpperCount(ref this MemoryPackReader reader, int upperCount)
        {
            if (!reader.TryReadObjectHeader(out var count)) return 0;
            if (count > upperCount)
                throw new MemoryPackSerializationException($"Member count {count} is above the {upperCount} the type writes.");
            return count;
        }

        /// <summary>The fork's out form of ReadPackableArray: false (and null) for a null array.</summary>
        public static bool ReadPackableArray<T>(ref this MemoryPackReader reader, out T[]? value)
        {
            value = reader.ReadArray<T>();
            return value != null;
        }
    }
}
