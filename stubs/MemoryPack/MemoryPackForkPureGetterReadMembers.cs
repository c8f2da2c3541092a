// Stands in for reader and provider members of the MemoryPack fork (1.9 line) that the string
// PureGetter readers of 017 call and MemoryPack.Core 1.22.0 lacks. Each works over 1.22.0's own
// wire format (object header: member count byte, 255 = null; union header: 250 then the tag; no
// type names, no member names, no sequence markers).
using System;
using System.Linq;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkPureGetterReadMembers
{
    /// <summary>
    /// Reads the type flag that the fork writes before a polymorphic value: the type's full name as
    /// a string, looked up among the loaded assemblies. Null when the name is null or unknown.
    /// </summary>
    public static Type ReadType(ref this MemoryPackReader reader)
    {
        var name = reader.ReadString();
        if (string.IsNullOrEmpty(name)) return null;
        return Type.GetType(name) ?? AppDomain.CurrentDomain.GetAssemblies()
            .Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
    }

    /// <summary>
    /// Reads a value of the given concrete type through the formatter registered for it; null when
    /// the type is null (the type flag named no known type).
    /// </summary>
    public static void ReadPackable<T>(ref this MemoryPackReader reader, out T value, Type type) where T : class
    {
        if (type == null)
        {
            value = null;
            return;
        }
        object read = null;
        reader.ReadValue(type, ref read);
        value = (T)read;
    }

    /// <summary>
    /// The fork's sequence marker before a member: 1.22.0 writes members in order with no marker,
    /// so nothing is read.
    /// </summary>
    public static void ReadValueSequence(ref this MemoryPackReader reader, int count)
    {
    }

    /// <summary>
    /// The fork's read of a value's fixed-size part, for a class: a class has no fixed-size part in
    /// 1.22.0's format, so a new object is made and nothing is read (its members follow).
    /// </summary>
    public static void ReadUnmanaged<T>(ref this MemoryPackReader reader, out T value) where T : class, new()
        => value = new T();

    /// <summary>Same as the class form of ReadUnmanaged; the fork also checks the buffer's end.</summary>
    public static void ReadUnmanagedWithEndCheck<T>(ref this MemoryPackReader reader, out T value) where T : class, new()
        => value = new T();

    /// <summary>Reads the value that a field wrapper holds: the value itself through its formatter.</summary>
    public static T ReadFieldSerializeWapper<T>(ref this MemoryPackReader reader) => reader.ReadValue<T>();

    /// <summary>
    /// The fork skips a member of unknown type by its self-describing header; 1.22.0's data does not
    /// describe itself, so no member can be skipped without knowing its type: this throws.
    /// </summary>
    public static void SkipUnknownProperty(ref this MemoryPackReader reader)
        => MemoryPackSerializationException.ThrowMessage("A member of unknown type cannot be skipped: MemoryPack.Core 1.22.0's data does not describe its values.");

    /// <summary>Reads a four-byte int; false when the buffer holds fewer than four bytes.</summary>
    public static bool TryReadInt32(ref this MemoryPackReader reader, out int value)
    {
        if (reader.Remaining < 4)
        {
            value = 0;
            return false;
        }
        reader.ReadUnmanaged(out value);
        return true;
    }

    /// <summary>The object header read into a uint (the fork's wide form); false for a null object.</summary>
    public static bool TryReadObjectHeader(ref this MemoryPackReader reader, out uint memberCount)
    {
        var read = reader.TryReadObjectHeader(out byte count);
        memberCount = read ? count : 0u;
        return read;
    }

    /// <summary>
    /// What the next header shows: Object_Union for a union header, Null for a null object, else
    /// Object (1.22.0 writes no list or dictionary kinds in a header).
    /// </summary>
    public static MemoryPackType GetNextMemoryPackType(ref this MemoryPackReader reader)
    {
        if (reader.PeekIsNull()) return MemoryPackType.Null;
        if (reader.TryPeekUnionHeader(out _)) return MemoryPackType.Object_Union;
        return MemoryPackType.Object;
    }

    /// <summary>
    /// Reads a union header and hands its tag to <paramref name="read"/>, which reads the case;
    /// null for a null union.
    /// </summary>
    public static T ReadPackableWithUnionTag<T>(ref this MemoryPackReader reader, UnionTagReader<T> read) where T : class
    {
        if (!reader.TryReadUnionHeader(out var tag)) return null;
        return read(ref reader, tag);
    }

    /// <summary>
    /// The fork reads the id header in front of a member; 1.22.0 writes its members in order with
    /// no id header, so there is none to read: this throws.
    /// </summary>
    public static int GetCurrentMemberHeaderFast(ref this MemoryPackReader reader)
    {
        MemoryPackSerializationException.ThrowMessage("MemoryPack.Core 1.22.0 writes no member id headers.");
        return 0;
    }

    /// <summary>
    /// The fork skips a nested object whose type it does not know; 1.22.0's data does not describe
    /// its values, so the object cannot be skipped: this throws.
    /// </summary>
    public static void ReadObjectHeaderSkipUnsafe(ref this MemoryPackReader reader)
        => MemoryPackSerializationException.ThrowMessage("An object of unknown type cannot be skipped: MemoryPack.Core 1.22.0's data does not describe its values.");

    /// <summary>
    /// The fork skips the body of a union case whose tag no reader knows; 1.22.0's data does not
    /// describe its values, so the body cannot be skipped: this throws.
    /// </summary>
    public static void ReadUnknown(ref this MemoryPackReader reader)
        => MemoryPackSerializationException.ThrowMessage("A value of unknown type cannot be skipped: MemoryPack.Core 1.22.0's data does not describe its values.");

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>
        /// The fork registers its unsafe collection formatters here; 1.22.0 makes its collection
        /// formatters itself when first asked, so nothing is left to register.
        /// </summary>
        public static void RegisterUnsafeCollectionExternal()
        {
        }

        /// <summary>Registers a new TFormatter for T unless T already has a formatter.</summary>
        public static void RegisterAFormatter<T, TFormatter>() where TFormatter : global::MemoryPack.MemoryPackFormatter<T>, new()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<T>())
                MemoryPackFormatterProvider.Register(new TFormatter());
        }

        /// <summary>
        /// Registers for T a formatter made from its formatter type (the wrappers' formatters are
        /// private nested classes), unless T already has one.
        /// </summary>
        public static void Register<T>(Type formatterType)
        {
            if (MemoryPackFormatterProvider.IsRegistered<T>()) return;
            MemoryPackFormatterProvider.Register((global::MemoryPack.MemoryPackFormatter<T>)Activator.CreateInstance(formatterType, nonPublic: true));
        }

        /// <summary>
        /// The form that pairs the formatter type with the array registry of a value-type element:
        /// the formatter is registered as above; 1.22.0 makes its array formatters itself, so the
        /// registry is not handed on.
        /// </summary>
        public static void Register<T>(Tuple<Type, object> formatterTypeAndRegistry)
            => MemoryPackFormatterProvider.Register<T>(formatterTypeAndRegistry.Item1);
    }
}
