// Stands in for the object-header size checks of the MemoryPack fork (1.9 line) that MemoryPack.Core
// 1.22.0's MemoryPackReader lacks; they work over 1.22.0's own object header (member count byte, 255 = null).
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkReaderSizeMembers
{
    /// <summary>
    /// Reads an object header; false for a null object. <paramref name="isEmpty"/> tells whether the
    /// object holds no members (the callers then check the size and read nothing more).
    /// </summary>
    public static bool TryReadObjectHeader(ref this MemoryPackReader reader, out bool isEmpty)
    {
        var read = reader.TryReadObjectHeader(out byte count);
        isEmpty = read && count == 0;
        return read;
    }

    extension(MemoryPackReader)
    {
        /// <summary>Throws when the member count read differs from the count the reader expects.</summary>
        public static void ThrowIfDeserializeInvalidSize(int expected, int read)
        {
            if (expected != read)
                MemoryPackSerializationException.ThrowInvalidPropertyCount(expected, read);
        }
    }
}
