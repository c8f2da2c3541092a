// Stands in for members of the MemoryPack fork (1.9 line) that 017's sequence readers call and
// MemoryPack.Core 1.22.0 lacks: a value led by a MemoryPackSequenceType byte, whose members are the
// type's public instance fields in ordinal name order (the order of the wrappers' setters), each
// through 1.22.0's formatter for its type.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MemoryPack;

// Global namespace on purpose, as MemoryPackForkReaderMembers: found by every file.
public static class MemoryPackForkSequenceMembers
{
    static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, FieldInfo[]> s_sequenceFields = new();
    static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, MethodInfo[]> s_onDeserialized = new();

    /// <summary>Reads the kind byte that leads a value in the sequence layout.</summary>
    public static MemoryPackSequenceType NextSequneceType(ref this MemoryPackReader reader)
    {
        reader.ReadUnmanaged(out byte kind);
        return (MemoryPackSequenceType)kind;
    }

    /// <summary>
    /// Reads the name of the concrete type ahead of an Interface value (the value itself is left for
    /// that type's formatter); null for a name no loaded type has.
    /// </summary>
    public static Type PeekMemoryPackType(ref this MemoryPackReader reader)
    {
        var name = reader.ReadString();
        return name == null ? null : Type.GetType(name) ?? AppDomain.CurrentDomain.GetAssemblies()
            .Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
    }

    /// <summary>
    /// Reads the members of a <paramref name="type"/> into <paramref name="existing"/>, or into a new
    /// instance (made without a constructor) when it is null, and returns the object.
    /// </summary>
    public static object GetOrDeserialize(ref this MemoryPackReader reader, object existing, Type type)
    {
        var value = existing ?? RuntimeHelpers.GetUninitializedObject(type);
        var fields = s_sequenceFields.GetOrAdd(type, t => t.GetFields(BindingFlags.Instance | BindingFlags.Public)
            .OrderBy(f => f.Name, StringComparer.Ordinal).ToArray());
        foreach (var field in fields)
        {
            object member = field.GetValue(value);
            reader.GetFormatter(field.FieldType).Deserialize(ref reader, ref member);
            field.SetValue(value, member);
        }
        return value;
    }

    /// <summary>
    /// Reads the start header of a sequence value: its member count (null header: -1), which is also
    /// returned as the header to hand to ReadSkipExtraFields.
    /// </summary>
    public static int ReadSequenceStartHeader(ref this MemoryPackReader reader, out int length)
        => length = reader.DeserializeObjectHeader();

    /// <summary>
    /// Steps over members past the ones read. The callers have checked that the header counts exactly
    /// the members they read (a null header counts -1), so nothing is left; a header below that is not
    /// one ReadSequenceStartHeader gives, and is reported.
    /// </summary>
    public static void ReadSkipExtraFields(ref this MemoryPackReader reader, int header)
    {
        if (header < -1)
            MemoryPackSerializationException.ThrowMessage($"Invalid sequence header {header}.");
    }

    extension(IMemoryPackFormatter formatter)
    {
        /// <summary>Reads one value through the formatter; false when it gives no object.</summary>
        public bool TryGetObject(ref MemoryPackReader reader, out object obj)
        {
            obj = null;
            formatter.Deserialize(ref reader, ref obj);
            return obj != null;
        }
    }

    extension(MemoryPackType)
    {
        /// <summary>The kind of value a type is read as, for messages.</summary>
        public static MemoryPackType From(Type type)
            => type == null ? MemoryPackType.Unknown
                : type.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(global::MemoryPack.IMemoryPackable<>))
                    ? MemoryPackType.Object_MemoryPackable : MemoryPackType.Object;
    }

    /// <summary>
    /// The .NET type of the object being read, which the fork's reader tracked for the readers that
    /// branch on it. 1.22.0's reader tracks no such type, so it gives null and the readers take their
    /// default branch (the only one they have).
    /// </summary>
    public static Type GetCurrentDotNetType(ref this MemoryPackReader reader) => null;

    /// <summary>
    /// Reads the key ahead of a member of a keyed record: its id (var-int); a negative id says the
    /// member is keyed by name, and the name follows (<paramref name="name"/>, else null).
    /// </summary>
    public static int ReadMemberId(ref this MemoryPackReader reader, out string name)
    {
        var id = reader.ReadVarIntInt32();
        name = id < 0 ? reader.ReadString() : null;
        return id;
    }

    extension<TFormatter>(TFormatter) where TFormatter : IMemoryPackFormatter, new()
    {
        /// <summary>The fork's Register() on a formatter class: registers a new TFormatter for the type it formats.</summary>
        public static void Register() => MemoryPackFormatterProvider.RegisterFormatter<TFormatter>();
    }

    /// <summary>Reads a new T through the formatter registered for it and returns it (the fork's returning DeserializePackable).</summary>
    public static T DeserializePackable<T>(ref this MemoryPackReader reader) => reader.ReadValue<T>();

    /// <summary>Reads an object header: its member count; -1 for a null object.</summary>
    public static int DeserializeObjectHeader(ref this MemoryPackReader reader)
        => reader.TryReadObjectHeader(out byte count) ? count : -1;

    /// <summary>
    /// Reads a collection of packable elements into a new TCollection: the length header, then each
    /// element through its formatter; null for a null collection.
    /// </summary>
    public static TCollection ReadPackableEnumerable<TCollection, TElement>(ref this MemoryPackReader reader)
        where TCollection : System.Collections.Generic.ICollection<TElement>, new()
    {
        if (!reader.TryReadCollectionHeader(out int length))
            return default;
        var collection = new TCollection();
        for (int i = 0; i < length; i++)
            collection.Add(reader.ReadValue<TElement>());
        return collection;
    }

    /// <summary>
    /// Completes a packable that was read: runs the methods its type marks [MemoryPackOnDeserialized]
    /// (1.22.0's hook; static ones too); nothing for null.
    /// </summary>
    public static void DeserializeMemoryPackable<T>(ref this MemoryPackReader reader, ref T value)
    {
        if (value == null)
            return;
        var hooks = s_onDeserialized.GetOrAdd(value.GetType(), t => t.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            .Where(m => m.GetParameters().Length == 0 && m.IsDefined(typeof(MemoryPackOnDeserializedAttribute), true)).ToArray());
        foreach (var method in hooks)
            method.Invoke(method.IsStatic ? null : value, null);
    }
}
