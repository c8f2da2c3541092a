// Stands in for members of the MemoryPack fork (1.9 line) that the condition wrappers of 017 call and
// MemoryPack.Core 1.22.0 lacks: a few registration members of MemoryPackFormatterProvider and reads of
// MemoryPackReader, written from their callers over 1.22.0's own reads.
using System;
using System.Collections.Generic;
using MemoryPack;

// Global namespace on purpose, as MemoryPackForkFormatterProviderMembers: found by every file.
public static class MemoryPackForkConditionWrapperMembers
{
    private static readonly HashSet<Type> s_disallowAutomaticRegistration = new HashSet<Type>();

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>
        /// The types whose formatter the fork would not build by itself, because a wrapper registers its own
        /// (the wrappers add their Param types before registering their Param formatters).
        /// </summary>
        public static HashSet<Type> DisallowAutomaticRegistrationForTypes => s_disallowAutomaticRegistration;

        /// <summary>
        /// The fork registered the closed generic formatters a wrapper's members need; 1.22.0 makes the
        /// formatter of a closed generic type when it is first asked for, so there is nothing to register.
        /// </summary>
        public static void RegisterRuntimeGenerics<T>()
        {
        }
    }

    /// <summary>The fork's returning ReadPackable, for any T: reads a new T through its formatter.</summary>
    public static T ReadPackable<T>(ref this MemoryPackReader reader) => reader.ReadValue<T>();

    /// <summary>
    /// Reads the object header of a member-by-member read and gives one entry per member: a member the header
    /// counts was written (Value), one past its count was not (Default); a null header counts none.
    /// </summary>
    public static MemoryPackMemberHeaders GetHeaders(ref this MemoryPackReader reader)
    {
        return new MemoryPackMemberHeaders(reader.TryReadObjectHeader(out byte count) ? count : 0);
    }

    /// <summary>
    /// The object already read for this wrapper (the fork kept them by wrapper; 1.22.0's reader keeps no such
    /// table): the wrapper's bound value (its GetValue()) when it is one of T, else null.
    /// </summary>
    public static T Get_Or_DeSerialized<T>(ref this MemoryPackReader reader, object wrapper) where T : class
        => wrapper?.GetType().GetMethod("GetValue", Type.EmptyTypes)?.Invoke(wrapper, null) as T;

    /// <summary>
    /// The fork entered a read object into its table of read objects; 1.22.0's reader keeps no such table,
    /// so there is nothing to enter.
    /// </summary>
    public static void Inject_DeSerialized(ref this MemoryPackReader reader, object value)
    {
    }

    /// <summary>
    /// The fork's keyed read starts with the names of the members written, as one string: gives its UTF-8
    /// bytes (empty for a null string).
    /// </summary>
    public static void DangerousGetEncodedStringSpan(ref this MemoryPackReader reader, out Span<byte> span)
    {
        var names = reader.ReadString();
        span = names == null ? Span<byte>.Empty : System.Text.Encoding.UTF8.GetBytes(names);
    }

    /// <summary>
    /// The member header ahead of a member the reader does not know: its byte count, so it can be skipped.
    /// </summary>
    public static MemoryPackNextMemberHeader GetNextMemberHeader(ref this MemoryPackReader reader)
        => new MemoryPackNextMemberHeader(reader.ReadValue<int>());

    extension<T>(MemoryPackFormatter<T> formatter)
    {
        /// <summary>
        /// The width of each member name in a keyed read's name string; 0: the names are not of one width but
        /// separated (see Beyond.MemoryPack.OrdinalStringScoreTable).
        /// </summary>
        public int FixedStringLength => 0;
    }
}
