// Stands in for members of the MemoryPack fork (1.9 line) that MemoryPack.Core 1.22.0 lacks: the
// union registration with a tag writer, the versioned union header read, and the union header read
// into the case's type.
using System;
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkVersionedUnionMembers
{
    extension(MemoryPackFormatterProvider)
    {
        /// <summary>
        /// Keeps, for the union wrapper T, the function that writes a T's union header and returns
        /// the tag it wrote (the fork's writer-side union registration); a later call for T
        /// replaces the one kept.
        /// </summary>
        public static void RegisterUnion<T>(Func<T, MemoryPackWriter<IBufferWriter<byte>>, ushort> writeUnionHeader)
        {
            lock (s_unionHeaderWriters) s_unionHeaderWriters[typeof(T)] = writeUnionHeader;
        }
    }

    private static readonly Dictionary<Type, Delegate> s_unionHeaderWriters = new();

    /// <summary>
    /// Reads the fork's versioned union header: the kind (0 for a union or a null object), the
    /// layout version, the tag (255 for a null object) and the rest of the header. 1.22.0 writes
    /// one layout, version 0, with no rest; data of any other kind is left unread (kind 1).
    /// </summary>
    public static void ReadVarIntTagWithVersion(ref this MemoryPackReader reader, out byte type, out byte version, out byte tag, out int rest)
    {
        version = 0;
        rest = 0;
        type = 0;
        if (reader.PeekIsNull())
        {
            reader.ReadIsNull();
            tag = MemoryPackCode.NullObject;
            return;
        }
        if (!reader.TryPeekUnionHeader(out ushort wide) || wide >= MemoryPackCode.NullObject)
        {
            type = 1;
            tag = 0;
            return;
        }
        reader.TryReadUnionHeader(out wide);
        tag = (byte)wide;
    }

    /// <summary>
    /// Reads the case that a versioned union header announced into the value made for it, through
    /// the formatter registered for T; 1.22.0 has one layout, so the version and rest select nothing.
    /// </summary>
    public static void ReadWithVersion<T>(ref this MemoryPackReader reader, byte version, ref T value, int rest)
        => reader.ReadValue(ref value);

    /// <summary>
    /// Reads a union header and gives the case's type: the type that the union's table maps to the
    /// tag read; false for a null object. A tag the table lacks throws.
    /// </summary>
    public static bool TryReadUnionHeader(ref this MemoryPackReader reader, Dictionary<Type, ushort> typeToTag, out Type type)
    {
        type = null;
        if (!reader.TryReadUnionHeader(out ushort tag)) return false;
        foreach (var pair in typeToTag)
        {
            if (pair.Value == tag)
            {
                type = pair.Key;
                return true;
            }
        }
        MemoryPackSerializationException.ThrowInvalidUnionTag(tag);
        return false;
    }
}
