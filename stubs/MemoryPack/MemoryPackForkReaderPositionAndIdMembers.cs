// Stands in for reader and serializer calls of the MemoryPack fork (1.9 line) that MemoryPack.Core 1.22.0 lacks and
// that part 017's camera config, NPC getter and entity-to-ulong readers make; each works over 1.22.0's own reader
// (object header: member count byte, 255 = null).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkReaderPositionAndIdMembers
{
    /// <summary>
    /// Reads an object header; false for a null object. <paramref name="existingCount"/> is the member count the data
    /// holds (the readers pass the count their type declares; the data's own count is what is read).
    /// </summary>
    public static bool TryReadObjectHeaderCheckNull(ref this MemoryPackReader reader, int memberCount, out int existingCount)
    {
        var read = reader.TryReadObjectHeader(out byte count);
        existingCount = read ? count : 0;
        return read;
    }

    /// <summary>A new slot holding a default T, by reference, for a reader to read a value into.</summary>
    public static ref T GetValueAsRef<T>(ref this MemoryPackReader reader)
        => ref new StrongBox<T>().Value;

    /// <summary>Bytes read so far.</summary>
    public static int GetConsumedByteLength(ref this MemoryPackReader reader) => reader.Consumed;

    /// <summary>
    /// The data from its first byte to its last, so that a position counted in consumed bytes indexes it (over data
    /// of one segment, as the loaders hand it over).
    /// </summary>
    public static ReadOnlySpan<byte> GetByteSpan(ref this MemoryPackReader reader)
    {
        ref var current = ref reader.GetSpanReference(0);
        ref var start = ref Unsafe.Subtract(ref current, reader.Consumed);
        return MemoryMarshal.CreateReadOnlySpan(ref start, checked((int)(reader.Consumed + reader.Remaining)));
    }

    /// <summary>Moves the reader on to the given position, counted in bytes from the start of the data.</summary>
    public static void AdvanceToStart(ref this MemoryPackReader reader, int position)
    {
        if (position > reader.Consumed)
            reader.Advance(position - reader.Consumed);
    }

    [ThreadStatic] static uint t_lastReferenceId;
    [ThreadStatic] static uint t_storedReferenceId;

    /// <summary>
    /// The fork's reference id of the object a formatter is about to read. 1.22.0's plain object layout writes no id
    /// ahead of an object, so nothing is read: each object read on this thread gets the next id. Both outs are false
    /// (the object is read in full, not taken from an earlier reference).
    /// </summary>
    public static uint GetReferenceId(ref this MemoryPackReader reader, int depth, out bool isReference, out bool isPending)
    {
        isReference = false;
        isPending = false;
        return ++t_lastReferenceId;
    }

    /// <summary>Marks the object of the given id as read in full (the id a formatter took before reading it).</summary>
    public static void StoreReferenceId(ref this MemoryPackReader reader, uint id)
    {
        t_storedReferenceId = id;
    }

    /// <summary>
    /// Reads a union header's tag (the case that follows). The type-to-tag map is the union's own, for writing;
    /// reading needs only the tag. A null union throws, as no case stands for it.
    /// </summary>
    public static ushort ReadUnionTagUnsafe(ref this MemoryPackReader reader, System.Collections.Generic.Dictionary<Type, ushort> typeToTag)
    {
        if (!reader.TryReadUnionHeader(out var tag))
            MemoryPackSerializationException.ThrowDeserializeObjectIsNull("union");
        return tag;
    }

    extension(MemoryPackSerializer)
    {
        /// <summary>Reads a T at the reader's position into <paramref name="value"/> through T's registered formatter.</summary>
        public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value)
            => reader.ReadValue(ref value);
    }
}
