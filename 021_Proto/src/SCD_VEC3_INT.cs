/*
 * Holds one integer cell position as three varint fields and converts it between bytes and
 * objects. Parsing comes in through Parser or MergeFrom(CodedInputStream) and lands in
 * InternalMergeFrom, which sets X, Y and Z by tag and keeps any other field in _unknownFields.
 * Writing goes from WriteTo to InternalWriteTo, which emits only the non-zero axes and then the
 * kept fields. CalculateSize must count the same fields under the same conditions, so a cell at
 * the origin with nothing unknown writes zero bytes.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// A grid cell as the factory protocol gives it (SCD_FAC_TRANSFORM's position, direction and
    /// mesh points; 014 ProtoParse reads its X, Y, Z). Field numbers chosen here, in axis order:
    /// X = 1, Y = 2, Z = 3.
    /// </summary>
    public sealed partial class SCD_VEC3_INT : pb::IMessage<SCD_VEC3_INT>, pb::IBufferMessage
    {
        /// <summary>
        /// One parser is shared by all callers, and its factory gives each parse a fresh, all-zero
        /// instance to fill.
        /// </summary>
        private static readonly pb::MessageParser<SCD_VEC3_INT> _parser = new pb::MessageParser<SCD_VEC3_INT>(() => new SCD_VEC3_INT());
        /// <summary>
        /// Stays null until the first unrecognised field is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_VEC3_INT> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_VEC3_INT()
        {
        }

        /// <summary>
        /// Copies the axes by value; other must not be null, since its fields are read at once.
        /// </summary>
        public SCD_VEC3_INT(SCD_VEC3_INT other) : this()
        {
            x_ = other.x_;
            y_ = other.y_;
            z_ = other.z_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_VEC3_INT Clone() => new SCD_VEC3_INT(this);

        public const int XFieldNumber = 1;
        private int x_;
        public int X { get { return x_; } set { x_ = value; } }

        public const int YFieldNumber = 2;
        private int y_;
        public int Y { get { return y_; } set { y_ = value; } }

        public const int ZFieldNumber = 3;
        private int z_;
        public int Z { get { return z_; } set { z_ = value; } }

        public override bool Equals(object other) => Equals(other as SCD_VEC3_INT);

        public bool Equals(SCD_VEC3_INT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The static object.Equals counts two null unknown sets as equal, so two plain cells
            // compare by their axes alone.
            return X == other.X && Y == other.Y && Z == other.Z && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // For X=1, Y=2, Z=3: 1^1 = 0, then 0^62 = 62, then 62^2883 = 2941; the factors 31 and
            // 961 make swapped axes usually hash differently.
            int hash = 1 ^ X.GetHashCode() ^ (Y.GetHashCode() * 31) ^ (Z.GetHashCode() * 961);
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tags 8, 16 and 24 are fields 1, 2 and 3 with the varint wire type, since (field <<
            // 3) | 0. A zero axis is skipped, and a reader then keeps its default of 0.
            if (X != 0) { output.WriteRawTag(8); output.WriteInt32(X); }
            if (Y != 0) { output.WriteRawTag(16); output.WriteInt32(Y); }
            if (Z != 0) { output.WriteRawTag(24); output.WriteInt32(Z); }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each tag takes one byte. X = 300 costs 1 + 2 = 3 bytes, and a negative axis costs 1
            // + 10, because negative int32 values are written sign-extended to 64 bits.
            if (X != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
            if (Y != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
            if (Z != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Z);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_VEC3_INT other)
        {
            if (other == null) return;
            // A zero in other never overwrites this cell, so merging (0, 5, 0) into (1, 2, 3)
            // gives (1, 5, 3).
            if (other.X != 0) X = other.X;
            if (other.Y != 0) Y = other.Y;
            if (other.Z != 0) Z = other.Z;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the message; if a tag repeats, the last value read
            // wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8: X = input.ReadInt32(); break;
                    case 16: Y = input.ReadInt32(); break;
                    case 24: Z = input.ReadInt32(); break;
                    // Fields 1 to 3 sent with another wire type also land here.
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
