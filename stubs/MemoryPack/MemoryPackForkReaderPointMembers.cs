// Stands in for members of the MemoryPack fork (1.9 line) that part 017's interactive component and
// entity-event readers call and MemoryPack.Core 1.22.0 lacks; they work over
// 1.22.0's reader.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkReaderPointMembers
{
    /// <summary>
    /// Where the next value starts and how many bytes are left from there; false when none are.
    /// 1.22.0's reader hands out no raw pointer into its input, so the start is given as the count
    /// of bytes consumed so far (the offset of the value in the input).
    /// </summary>
    public static bool TryGetUnsafePointer(ref this MemoryPackReader reader, out nint pointer, out int length)
    {
        pointer = reader.Consumed;
        length = (int)reader.Remaining;
        return length > 0;
    }

    /// <summary>
    /// The point the reader stands at: a copy of the reader, which <see cref="ResetPointerPosition"/>
    /// takes the reader back to (within the one input span that 1.22.0 reads the level data from).
    /// </summary>
    public static MemoryPackReader GetReaderPoint(scoped ref this MemoryPackReader reader) => reader;

    /// <summary>Takes the reader back to a point that <see cref="GetReaderPoint"/> gave.</summary>
    public static void ResetPointerPosition(ref this MemoryPackReader reader, MemoryPackReader point)
    {
        reader = point;
    }

    /// <summary>Skips the given number of bytes.</summary>
    public static void AdvanceInBytes(ref this MemoryPackReader reader, long count)
    {
        reader.Advance(checked((int)count));
    }
}
