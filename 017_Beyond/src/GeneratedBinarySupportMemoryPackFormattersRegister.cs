using System;
using System.Collections.Generic;
using MemoryPack;

/// <summary>
/// The generated register of the union formatters that the getter unions of
/// GeneratedBinarySupport read through: one formatter per union type, which reads the union tag and
/// then the case it names. Written from its callers (the camera-controller getter union); nothing in
/// the build adds a formatter yet, so reading such a union throws until one is registered.
/// </summary>
public static class GeneratedBinarySupportMemoryPackFormattersRegister
{
    public static readonly Dictionary<Type, IMemoryPackFormatter> __beyondUnionFormatters = new Dictionary<Type, IMemoryPackFormatter>();

    /// <summary>
    /// Reads a union value of type T through the union formatter the table holds for T.
    /// </summary>
    public static void ReadUnionAndDeserialize<T>(ref this MemoryPackReader reader, ref T value, Dictionary<Type, IMemoryPackFormatter> unionFormatters)
    {
        if (unionFormatters == null || !unionFormatters.TryGetValue(typeof(T), out var formatter))
        {
            throw new global::MemoryPack.MemoryPackSerializationException($"No union formatter is registered for {typeof(T).FullName}.");
        }
        object boxed = value;
        formatter.Deserialize(ref reader, ref boxed);
        value = (T)boxed;
    }
}
