using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The reader that wrappers without a reader of their own hand themselves to: after the object
    /// header, each member the wrapper declares (its public settable properties, in declaration
    /// order, less the MemoryPackIgnore ones) is read through the formatter registered for its type
    /// and set on the wrapper, whose setter passes it on to the wrapped object. A null header gives
    /// a null wrapper; a short header leaves the later members at their defaults.
    /// </summary>
    public static class MemoryPackDeSerialize
    {
        private static readonly ConcurrentDictionary<Type, PropertyInfo[]> members = new ConcurrentDictionary<Type, PropertyInfo[]>();

        public static void Deserialize_Generated_Impl<T>(ref MemoryPackReader reader, ref T value) where T : class
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var props = members.GetOrAdd(typeof(T), type => type
                .GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && !p.IsDefined(typeof(MemoryPackIgnoreAttribute), true))
                .OrderBy(p => p.MetadataToken)
                .ToArray());
            if (count > props.Length)
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(T), (byte)props.Length, count);
            }
            for (int i = 0; i < count; i++)
            {
                object member = null;
                reader.GetFormatter(props[i].PropertyType).Deserialize(ref reader, ref member);
                props[i].SetValue(value, member);
            }
        }
    }
}
