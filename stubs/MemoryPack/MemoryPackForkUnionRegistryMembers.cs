// Stands in for members of the MemoryPack fork (1.9 line) that 017's wrappers call and MemoryPack.Core
// 1.22.0 lacks: the provider's keeping of a wrapper's read method and of a type's union entry, its
// union registration by a tag map, and the reader's special version header, union read, wide array
// header and member name.
using System;
using System.Collections.Generic;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkUnionRegistryMembers
{
    private static readonly Dictionary<Type, IMemoryPackFormatter> s_unionFormatters = new();

    /// <summary>Keeps the union entry of <paramref name="type"/> (RegisterUnion&lt;T, TFormatter&gt;); a later one replaces it.</summary>
    internal static void SetUnionFormatter(Type type, IMemoryPackFormatter formatter)
    {
        lock (s_unionFormatters) s_unionFormatters[type] = formatter;
    }

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>Keeps the static read method of the wrapper T (see MemoryPackFormatterExtensions.SetDeserializeMethod).</summary>
        public static void RegisterDeserializeWrapper<T>(MemoryPackDeserializeMethod<T> method)
            => MemoryPackFormatterExtensions.SetDeserializeMethod(method);

        /// <summary>
        /// Registers for the union T a formatter that reads its cases by the tags the map gives
        /// (case type to tag), unless T has a formatter already.
        /// </summary>
        public static void RegisterUnion<T>(Dictionary<Type, ushort> typeToTag) where T : class
        {
            if (MemoryPackFormatterProvider.IsRegistered<T>()) return;
            var cases = new List<(ushort Tag, Type Type)>();
            foreach (var pair in typeToTag) cases.Add((pair.Value, pair.Key));
            MemoryPackFormatterProvider.Register(new UnionFormatter<T>(cases.ToArray()));
        }

        /// <summary>The formatter made T's union entry by RegisterUnion&lt;T, TFormatter&gt;; null when there is none.</summary>
        public static IMemoryPackFormatter GetUnionFormatter<T>()
        {
            lock (s_unionFormatters) return s_unionFormatters.TryGetValue(typeof(T), out var formatter) ? formatter : null;
        }
    }

    /// <summary>
    /// Reads the header of an object written with a special version: the object header (its member
    /// count, returned) and then the version byte. A null object gives count 0 and version 0.
    /// </summary>
    public static byte ReadPackableSPECIALVersionHeader(ref this MemoryPackReader reader, out byte specialVersion)
    {
        if (!reader.TryReadObjectHeader(out byte count))
        {
            specialVersion = 0;
            return 0;
        }
        specialVersion = reader.ReadValue<byte>();
        return count;
    }

    /// <summary>Reads a union header and gives its tag (0 for a null union); false for a null union.</summary>
    public static bool DeserializeUnion(ref this MemoryPackReader reader, out ushort tag)
    {
        if (reader.TryReadUnionHeader(out tag)) return true;
        tag = 0;
        return false;
    }

    /// <summary>The collection header read into a uint (the fork's wide form); false for a null collection.</summary>
    public static bool TryReadArrayHeader(ref this MemoryPackReader reader, out uint length)
    {
        var read = reader.TryReadCollectionHeader(out int count);
        length = read ? (uint)count : 0u;
        return read;
    }

    extension(ref MemoryPackReader reader)
    {
        /// <summary>
        /// The name of the member the reader stands at, which the fork's named records carry;
        /// 1.22.0's records carry no member names, so there is none (null).
        /// </summary>
        public string Attribute => null;
    }
}
