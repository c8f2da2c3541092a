// Stands in for the property-walking reader calls of the MemoryPack fork (1.9 line) that
// MemoryPack.Core 1.22.0's MemoryPackReader lacks. They work over 1.22.0's wire format, where an
// object is its header (member count) and then its members in order, with no property names:
// the next unread property is always the next value, and no name is ever there to read.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkReaderPropertyMembers
{
    /// <summary>Reads a non-null object header whose member count must equal <paramref name="expected"/>.</summary>
    public static void ReadObjectHeader(ref this MemoryPackReader reader, byte expected)
    {
        if (!reader.ReadObjectHeader(expected, out _))
            MemoryPackSerializationException.ThrowDeserializeObjectIsNull("object header");
    }

    /// <summary>Members follow one another, so the next unread property is already next.</summary>
    public static void AdvanceToNextUnreadProperty(ref this MemoryPackReader reader)
    {
    }

    /// <summary>False: the data holds no property names.</summary>
    public static bool ShouldReadPropertyName(ref this MemoryPackReader reader) => false;

    /// <summary>Reads a property name written as a string.</summary>
    public static string ReadPropertyName(ref this MemoryPackReader reader) => reader.ReadString();

    /// <summary>A property's value follows its name at once.</summary>
    public static void AdvanceToNextPropertyValue(ref this MemoryPackReader reader)
    {
    }
}
