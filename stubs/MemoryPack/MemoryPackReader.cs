// Stands in for reader calls of the MemoryPack fork (1.9 line) that MemoryPack.Core 1.22.0's
// MemoryPackReader lacks; each works over 1.22.0's own reading methods and wire format
// (object header: member count byte, 255 = null; union header: tag byte, 250 = wide tag, 255 = null).
using System;
using System.Linq;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkReaderMembers
{
    [ThreadStatic] static int t_depth;

    extension(ref MemoryPackReader reader)
    {
        /// <summary>Nesting depth that formatters count up and down around nested reads.</summary>
        public int Depth
        {
            get => t_depth;
            set => t_depth = value;
        }

        public long RemainingLength => reader.Remaining;
    }

    public static void IncrementDepth(ref this MemoryPackReader reader) => t_depth++;

    public static void DecrementDepth(ref this MemoryPackReader reader) => t_depth--;

    /// <summary>Reads an object header that must not be null; returns its member count.</summary>
    public static byte ReadObjectHeader(ref this MemoryPackReader reader)
    {
        if (!reader.TryReadObjectHeader(out var count))
            MemoryPackSerializationException.ThrowDeserializeObjectIsNull("object header");
        return count;
    }

    /// <summary>Reads an object header; false (count 0) for a null object.</summary>
    public static bool ReadObjectHeader(ref this MemoryPackReader reader, out byte count)
        => reader.TryReadObjectHeader(out count);

    /// <summary>Reads a non-null object header whose member count must equal <paramref name="expected"/>.</summary>
    public static bool ReadObjectHeader(ref this MemoryPackReader reader, byte expected, out byte memberCount)
    {
        if (!reader.TryReadObjectHeader(out memberCount)) return false;
        if (memberCount != expected)
            MemoryPackSerializationException.ThrowInvalidPropertyCount(expected, memberCount);
        return true;
    }

    /// <summary>
    /// Reads the object header in front of a packed object and gives its state: the number of
    /// properties the data holds (a writer with fewer properties wrote a smaller count); a null
    /// object (header 255) holds none.
    /// </summary>
    public static MemoryPackObjectState ReadObjectState(ref this MemoryPackReader reader)
    {
        return new MemoryPackObjectState(reader.TryReadObjectHeader(out var count) ? count : (byte)0);
    }

    /// <summary>Reads the object header in front of an object's fields; it must not be null.</summary>
    public static byte ReadUnmanagedObjectHeader(ref this MemoryPackReader reader) => reader.ReadObjectHeader();

    /// <summary>Reads the null object header (255) that stands for a member left null.</summary>
    public static void ReadNullObjectHeader(ref this MemoryPackReader reader)
    {
        if (reader.TryReadObjectHeader(out var count))
            MemoryPackSerializationException.ThrowMessage($"Expected a null object header, got member count {count}.");
    }

    /// <summary>True and the null marker consumed when the next value is null.</summary>
    public static bool ReadIsNull(ref this MemoryPackReader reader)
    {
        if (!reader.PeekIsNull()) return false;
        reader.Advance(1);
        return true;
    }

    /// <summary>Same as ReadIsNull, under the fork's other name.</summary>
    public static bool TryReadNil(ref this MemoryPackReader reader) => reader.ReadIsNull();

    /// <summary>Reads a union header with a one-byte tag.</summary>
    public static bool TryReadUnionHeader(ref this MemoryPackReader reader, out byte tag)
    {
        var read = reader.TryReadUnionHeader(out ushort wide);
        tag = (byte)wide;
        return read;
    }

    /// <summary>Reads a union header that must not be null; returns its tag.</summary>
    public static ushort ReadUnionHeader(ref this MemoryPackReader reader)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
            MemoryPackSerializationException.ThrowDeserializeObjectIsNull("union header");
        return tag;
    }

    public static bool ReadUnionHeader(ref this MemoryPackReader reader, out ushort tag)
        => reader.TryReadUnionHeader(out tag);

    /// <summary>
    /// Reads the union header in front of a union member and gives its tag (the fork's name; its
    /// callers have ruled out the null marker first). False for a null header.
    /// </summary>
    public static bool ReadUnion(ref this MemoryPackReader reader, out ushort tag)
        => reader.TryReadUnionHeader(out tag);

    /// <summary>Reads a collection length header; -1 for a null collection.</summary>
    public static int ReadArrayHeader(ref this MemoryPackReader reader)
        => reader.TryReadCollectionHeader(out var length) ? length : -1;

    /// <summary>Throws when nothing is left to read.</summary>
    public static void ThrowInsufficientBufferUnless(ref this MemoryPackReader reader)
    {
        if (reader.Remaining <= 0)
            MemoryPackSerializationException.ThrowSequenceReachedEnd();
    }

    public static T ReadObject<T>(ref this MemoryPackReader reader) => reader.ReadValue<T>();

    public static T ReadMemoryPackable<T>(ref this MemoryPackReader reader) => reader.ReadValue<T>();

    /// <summary>Reads into an existing value (the fork's ref form of ReadMemoryPackable).</summary>
    public static void ReadMemoryPackable<T>(ref this MemoryPackReader reader, ref T value) => reader.ReadValue(ref value);

    /// <summary>
    /// Reads a packable's members as the fork's generated code does, for the wrappers whose own
    /// Deserialize hands the value here: after the object header, its public settable instance
    /// properties in declaration order (less the MemoryPackIgnore ones), each through the formatter
    /// registered for its type. A null header gives null; a short header leaves the later members
    /// at their defaults; more members than T declares is an error.
    /// </summary>
    public static void DeserializePackable<T>(ref this MemoryPackReader reader, ref T value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default;
            return;
        }
        var props = s_packableMembers.GetOrAdd(typeof(T), type => type
            .GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)
            .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && !p.IsDefined(typeof(MemoryPackIgnoreAttribute), true))
            .OrderBy(p => p.MetadataToken)
            .ToArray());
        if (count > props.Length)
            MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(T), (byte)props.Length, count);
        for (int i = 0; i < count; i++)
        {
            object member = null;
            reader.GetFormatter(props[i].PropertyType).Deserialize(ref reader, ref member);
            props[i].SetValue(value, member);
        }
    }

    static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, System.Reflection.PropertyInfo[]> s_packableMembers = new();

    /// <summary>Reads into an existing value through a new formatter of the given type.</summary>
    public static void DeserializePackable<TFormatter, T>(ref this MemoryPackReader reader, ref T value)
        where TFormatter : MemoryPackFormatter<T>, new()
        => new TFormatter().Deserialize(ref reader, ref value);

    public static void ReadValueImpl<T>(ref this MemoryPackReader reader, out T value) => value = reader.ReadValue<T>();

    public static void ReadUnmanagedWithFormatter<T>(ref this MemoryPackReader reader, out T value) => value = reader.ReadValue<T>();

    /// <summary>Reads a string into a new variable (the fork's formatter form of ReadString).</summary>
    public static void ReadStringWithFormatter(ref this MemoryPackReader reader, out string value) => value = reader.ReadString();

    /// <summary>Reads a value through the formatter registered for T into a new variable.</summary>
    public static void ReadValueWithFormatter<T>(ref this MemoryPackReader reader, out T value) => value = reader.ReadValue<T>();

    /// <summary>Reads a value through the given formatter and returns it.</summary>
    public static T ReadValue<T>(ref this MemoryPackReader reader, global::MemoryPack.MemoryPackFormatter<T> formatter)
    {
        T value = default;
        formatter.Deserialize(ref reader, ref value);
        return value;
    }

    /// <summary>Reads a value into a new variable (the fork's out form of ReadValue).</summary>
    public static void ReadValue<T>(ref this MemoryPackReader reader, out T value) => value = reader.ReadValue<T>();

    /// <summary>A var-int encoded ushort (the fork's name for 1.22.0's ReadVarIntUInt16).</summary>
    public static ushort ReadVarIntUShort(ref this MemoryPackReader reader) => reader.ReadVarIntUInt16();

    /// <summary>A var-int encoded int (the fork's name for 1.22.0's ReadVarIntInt32).</summary>
    public static int ReadVarInt(ref this MemoryPackReader reader) => reader.ReadVarIntInt32();

    /// <summary>Reads a packable T and returns it; null for a null object header.</summary>
    public static T ReadPackableExceptReturn<T>(ref this MemoryPackReader reader) where T : IMemoryPackable<T>
        => reader.ReadPackable<T>();

    /// <summary>The fork's out form of ReadPackable: reads a new T through its formatter; false when none was read (null).</summary>
    public static bool ReadPackable<T>(ref this MemoryPackReader reader, out T value) => (value = reader.ReadValue<T>()) != null;

    /// <summary>
    /// Reads the union tag (or null marker) that leads the next object and returns it, so a
    /// formatter that met a tag it does not build can move on; 0 for a null header.
    /// </summary>
    public static ushort ReadUnionTagOrBlittableReference(ref this MemoryPackReader reader)
        => reader.TryReadUnionHeader(out ushort tag) ? tag : (ushort)0;

    /// <summary>
    /// The fork skipped members of an object layout it did not know. The wire format does not
    /// say how long a member is, so an unknown member count cannot be stepped over: it is
    /// reported as the invalid property count it is.
    /// </summary>
    public static void ReadUnknownProperties(ref this MemoryPackReader reader, int memberCount)
        => MemoryPackSerializationException.ThrowMessage($"Unknown object layout with {memberCount} members; it cannot be skipped.");

    /// <summary>
    /// The fork's Advance() with no count stepped over one member it did not know. As with
    /// ReadUnknownProperties, the wire format does not say how long a member is, so this is
    /// reported as an unknown member (1.22.0's own Advance(int) takes a byte count).
    /// </summary>
    public static void Advance(ref this MemoryPackReader reader)
        => reader.ReadUnknownProperties(1);

    extension(ref MemoryPackReader reader)
    {
        /// <summary>Bytes read so far (the fork's name for Consumed).</summary>
        public int Position => reader.Consumed;
    }

    /// <summary>True and the null marker consumed when the next value is null (the fork's other name of ReadIsNull).</summary>
    public static bool TryReadNull(ref this MemoryPackReader reader) => reader.ReadIsNull();

    /// <summary>Reads an unmanaged T when enough bytes are left; false (nothing read) otherwise.</summary>
    public static unsafe bool TryReadUnmanaged<T>(ref this MemoryPackReader reader, out T value) where T : unmanaged
    {
        if (reader.Remaining < sizeof(T))
        {
            value = default;
            return false;
        }
        reader.ReadUnmanaged(out value);
        return true;
    }

    /// <summary>Reads a T when bytes are left; false (default, nothing read) at the end of the data.</summary>
    public static bool TryReadObject<T>(ref this MemoryPackReader reader, out T value)
    {
        if (reader.Remaining == 0)
        {
            value = default;
            return false;
        }
        value = reader.ReadValue<T>();
        return true;
    }

    /// <summary>Reads a string when bytes are left; false (null, nothing read) at the end of the data.</summary>
    public static bool TryReadString(ref this MemoryPackReader reader, out string value)
    {
        if (reader.Remaining == 0)
        {
            value = null;
            return false;
        }
        value = reader.ReadString();
        return true;
    }

    /// <summary>
    /// Reads the object header of a packed value of <paramref name="memberCount"/> members and
    /// returns the index of its last member (memberCount - 1); -1 for a null object. Another member
    /// count throws.
    /// </summary>
    public static int ReadPackHeader(ref this MemoryPackReader reader, int memberCount)
    {
        if (!reader.TryReadObjectHeader(out var count)) return -1;
        if (count != memberCount)
            MemoryPackSerializationException.ThrowInvalidPropertyCount(memberCount, count);
        return memberCount - 1;
    }

    /// <summary>The bytes not read yet, as a sequence (a copy; the reader does not move).</summary>
    public static System.Buffers.ReadOnlySequence<byte> GetRemainingSequence(ref this MemoryPackReader reader)
    {
        var length = (int)reader.Remaining;
        if (length == 0) return System.Buffers.ReadOnlySequence<byte>.Empty;
        var bytes = System.Runtime.InteropServices.MemoryMarshal.CreateReadOnlySpan(ref reader.GetSpanReference(length), length).ToArray();
        return new System.Buffers.ReadOnlySequence<byte>(bytes);
    }

    /// <summary>Reads a union header that must not be null and returns its tag.</summary>
    public static ushort ReadUnionTag(ref this MemoryPackReader reader) => reader.ReadUnionHeader();

    /// <summary>The tag of the union header ahead, left in place; a null header throws.</summary>
    public static ushort PeekUnionTag(ref this MemoryPackReader reader)
    {
        if (!reader.TryPeekUnionTag(out var tag))
            MemoryPackSerializationException.ThrowDeserializeObjectIsNull("union header");
        return tag;
    }

    /// <summary>The tag of the union header ahead, left in place; false for a null header.</summary>
    public static bool TryPeekUnionTag(ref this MemoryPackReader reader, out ushort tag)
    {
        var copy = reader;
        return copy.TryReadUnionHeader(out tag);
    }

    /// <summary>Reads an object of type T into a new variable (the fork's out form for objects).</summary>
    public static void DeserializeObject<T>(ref this MemoryPackReader reader, out T value) => value = reader.ReadValue<T>();

    /// <summary>Reads the object header in front of a member list and gives its member count;
    /// a null object (header 255) counts 0 members, so every member takes its default.</summary>
    public static byte GetCurrentMemberCount(ref this MemoryPackReader reader)
        => reader.TryReadObjectHeader(out var count) ? count : (byte)0;

    /// <summary>Reads into an existing value through the given formatter (the fork's ref-formatter form of ReadValue).</summary>
    public static void ReadValue<T>(ref this MemoryPackReader reader, ref MemoryPackFormatter<T> formatter, ref T value)
        => formatter.Deserialize(ref reader, ref value);

    /// <summary>Reads a collection length header (the fork's name for TryReadCollectionHeader); false for a null collection.</summary>
    public static bool TryReadArraySize(ref this MemoryPackReader reader, out int length) => reader.TryReadCollectionHeader(out length);

    /// <summary>Reads T into an existing variable through its registered formatter (the fork's name for ReadValue with a ref).</summary>
    public static void Deserialize<T>(ref this MemoryPackReader reader, ref T value) => reader.ReadValue(ref value);
}
