// Stands in for members of the MemoryPack fork (1.9 line) that part 017's component and action
// readers call and MemoryPack.Core 1.22.0 lacks; they work over 1.22.0's
// reader and provider.
using System;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkNodeReadMembers
{
    /// <summary>
    /// Reads a value through its formatter, as the fork's ring-checked read does (1.22.0's format
    /// holds no back references, so there is no ring to check); true when a value was read.
    /// </summary>
    public static bool ReadUnmanagedWithRingCheck<T>(ref this MemoryPackReader reader, out T value)
    {
        value = default;
        reader.ReadValue(ref value);
        return value != null;
    }

    /// <summary>
    /// Reads the header of the next tagged member (the ShowCountdownUI/NewItemToast readers check its
    /// tag): the member's tag byte. 1.22.0's layout holds no member count or length per member, so
    /// one member and an unknown length (-1) are given.
    /// </summary>
    public static void GetNextMemberHeader(ref this MemoryPackReader reader, out int memberCount, out int tag, out int byteCountOrLength)
    {
        reader.ReadUnmanaged(out byte tagByte);
        tag = tagByte;
        memberCount = 1;
        byteCountOrLength = -1;
    }

    /// <summary>Throws for a member whose tag is not the one expected at this place.</summary>
    public static void ThrowUnexpectedTag(ref this MemoryPackReader reader, int expected, int actual)
    {
        throw new MemoryPackSerializationException($"Member tag {actual} read where tag {expected} was expected.");
    }

    /// <summary>Reads a member through its formatter (a class object as well) and gives it back twice, as the fork's read does.</summary>
    public static T ReadUnmanagedWithContinuationAllowSerializeClassObj<T>(ref this MemoryPackReader reader, out T value)
    {
        value = reader.ReadValue<T>();
        return value;
    }

    /// <summary>The string-member form of ReadUnmanagedWithContinuationAllowSerializeClassObj (a Param&lt;string&gt; is read through its formatter).</summary>
    public static T ReadStringWithContinuationAllowSerializeClassObj<T>(ref this MemoryPackReader reader, out T value)
    {
        value = reader.ReadValue<T>();
        return value;
    }

    /// <summary>
    /// True when a property (an object) follows, without reading it: the SetInSafeZone and
    /// ToggleDitherAction formatters ask before their wrapper reads the object. 1.22.0's data has no
    /// version to check; a null object answers false.
    /// </summary>
    public static bool AdvanceToNextPropertyWithVersionCheck(ref this MemoryPackReader reader)
    {
        return reader.Remaining > 0 && !reader.PeekIsNull();
    }

    /// <summary>Advances by a count given as a long (the Remaining count that a failed read skips).</summary>
    public static void Advance(ref this MemoryPackReader reader, long count)
    {
        reader.Advance(checked((int)count));
    }

    /// <summary>
    /// Starts the read of a node the reader already made (the ListGetValueBackward readers): reads its
    /// object header and gives back the node's wrapper (the class named after the node's full type
    /// name with '.' and '+' as '_' and "ForMemoryPack" appended) holding the node, whose setters the
    /// reader then fills.
    /// </summary>
    public static object HandleDeserialize<T>(ref this MemoryPackReader reader, T value) where T : class
    {
        reader.TryReadObjectHeader(out byte _);
        var type = value.GetType();
        var wrapperType = type.Assembly.GetType(type.FullName.Replace('.', '_').Replace('+', '_') + "ForMemoryPack", true);
        var wrapper = Activator.CreateInstance(wrapperType, true);
        var init = wrapperType.GetMethod("InitInstance", new[] { type });
        if (init == null)
            throw new MemoryPackSerializationException($"{wrapperType.Name} takes no {type.Name}.");
        init.Invoke(wrapper, new object[] { value });
        return wrapper;
    }

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>The formatter registered for <paramref name="type"/>, or null when none is.</summary>
        public static IMemoryPackFormatter GetFormatter(Type type)
        {
            var isRegistered = typeof(MemoryPackFormatterProvider).GetMethod(nameof(MemoryPackFormatterProvider.IsRegistered)).MakeGenericMethod(type);
            if (!(bool)isRegistered.Invoke(null, null)) return null;
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(default(ReadOnlySpan<byte>), state);
            return reader.GetFormatter(type);
        }
    }
}
