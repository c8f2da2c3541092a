// Stands in for PropertiesHeader of the game's MemoryPack fork (1.9 line): the header of one
// property of a record's property section, as MemoryPackReader.TryReadPropertyHeader and
// TryReadNextPropertyHeader give it. A named property carries its id and the byte length of the
// name that follows the header; a positional section carries NoPropertyName.
using System;

namespace MemoryPack
{
    public readonly struct PropertiesHeader : IEquatable<PropertiesHeader>
    {
        /// <summary>The header of a section whose properties go by position, not by name.</summary>
        public static readonly PropertiesHeader NoPropertyName = new PropertiesHeader(ushort.MaxValue, 0);

        public readonly ushort FirstPropertyName;

        public readonly ushort FirstPropertyNameLength;

        public PropertiesHeader(ushort firstPropertyName, ushort firstPropertyNameLength)
        {
            FirstPropertyName = firstPropertyName;
            FirstPropertyNameLength = firstPropertyNameLength;
        }

        public bool Equals(PropertiesHeader other) => FirstPropertyName == other.FirstPropertyName && FirstPropertyNameLength == other.FirstPropertyNameLength;

        public override bool Equals(object obj) => obj is PropertiesHeader other && Equals(other);

        public override int GetHashCode() => (FirstPropertyName << 16) | FirstPropertyNameLength;

        public static bool operator ==(PropertiesHeader a, PropertiesHeader b) => a.Equals(b);

        public static bool operator !=(PropertiesHeader a, PropertiesHeader b) => !a.Equals(b);
    }
}
