// Stands in for members of the game's MemoryPack fork (1.9 line) that its generated readers call
// and MemoryPack.Core 1.22.0 lacks (readers of part 017).
#nullable enable
using System;

namespace MemoryPack
{
    public static class MemoryPackForkPropertySectionMembers
    {
        /// <summary>
        /// Reads an object's member-count header: 0 for a null object (nothing follows); a count
        /// above the most members the type writes is bad data.
        /// </summary>
        public static int ReadUpperCount(ref this MemoryPackReader reader, int upperCount)
        {
            if (!reader.TryReadObjectHeader(out var count)) return 0;
            if (count > upperCount)
                throw new MemoryPackSerializationException($"Member count {count} is above the {upperCount} the type writes.");
            return count;
        }

        /// <summary>The fork's out form of ReadPackableArray: false (and null) for a null array.</summary>
        public static bool ReadPackableArray<T>(ref this MemoryPackReader reader, out T[]? value)
        {
            value = reader.ReadArray<T>();
            return value != null;
        }

        /// <summary>Reads a fixed array's length header; false (nothing more) for a null array.</summary>
        public static bool TryReadFixedArrayHeader(ref this MemoryPackReader reader, out int length)
            => reader.TryReadCollectionHeader(out length);

        // The property section after a record's fixed fields: a first byte of NullObject stands for
        // no section (it is left for the record's end marker); NamedPropertiesCode starts a section
        // of named properties, each [ushort id][ushort name length][name bytes][value], ended by
        // NullObject; any other byte is the count of properties that follow by position. A value
        // that a reader does not know is written with its byte size (int) before it.

        /// <summary>The code of a section of named properties.</summary>
        public const byte NamedPropertiesCode = 254;

        /// <summary>
        /// Reads the header of the property section: the first named property's header (count
        /// null), or NoPropertyName and the count of positional properties; false at the end of data.
        /// </summary>
        public static bool TryReadPropertyHeader(ref this MemoryPackReader reader, out PropertiesHeader header, out int? count)
        {
            header = PropertiesHeader.NoPropertyName;
            count = 0;
            if (reader.Remaining == 0) return false;
            var code = reader.GetSpanReference(1);
            if (code == MemoryPackCode.NullObject) return true;
            reader.Advance(1);
            if (code != NamedPropertiesCode)
            {
                count = code;
                return true;
            }
            count = null;
            header = ReadNamedPropertyHeader(ref reader);
            return true;
        }

        /// <summary>Reads the next named property's header; false at the section's end marker (left unread).</summary>
        public static bool TryReadNextPropertyHeader(ref this MemoryPackReader reader, out PropertiesHeader header, out int? count)
        {
            count = null;
            header = PropertiesHeader.NoPropertyName;
            if (reader.Remaining == 0 || reader.GetSpanReference(1) == MemoryPackCode.NullObject) return false;
            header = ReadNamedPropertyHeader(ref reader);
            return true;
        }

        static PropertiesHeader ReadNamedPropertyHeader(ref MemoryPackReader reader)
        {
            reader.ReadUnmanaged(out ushort id, out ushort nameLength);
            return new PropertiesHeader(id, nameLength);
        }

        /// <summary>Skips a property value that the reader does not know: its byte size, then the bytes.</summary>
        public static void SkipCurrentPropertyValue(ref this MemoryPackReader reader)
        {
            reader.ReadUnmanaged(out int size);
            reader.Advance(size);
        }

        /// <summary>Reads a variable-length unsigned integer (7 bits a byte, low first); false at the end of data.</summary>
        public static bool TryReadVarInt(ref this MemoryPackReader reader, out ulong value)
        {
            value = 0;
            for (var shift = 0; shift < 64; shift += 7)
            {
                if (reader.Remaining == 0) return false;
                reader.ReadUnmanaged(out byte b);
                value |= (ulong)(b & 0x7F) << shift;
                if ((b & 0x80) == 0) return true;
            }
            throw new MemoryPackSerializationException("VarInt is longer than 64 bits.");
        }

        /// <summary>Skips a field stored under another tag than the one being read: its byte size, then the bytes.</summary>
        public static void AdvanceToNextUnion(ref this MemoryPackReader reader)
            => reader.SkipCurrentPropertyValue();

        /// <summary>True, and the null marker read, when the next object is null; nothing is read otherwise.</summary>
        public static bool LazyIsNull(ref this MemoryPackReader reader)
        {
            if (reader.Remaining == 0 || reader.GetSpanReference(1) != MemoryPackCode.NullObject) return false;
            reader.Advance(1);
            return true;
        }
    }
}
