/*
 * Encodes, decodes, compares and copies a three-float position together with a ServerRelative
 * flag. Each coordinate is written as a fixed 4-byte value and the flag as a one-byte varint. A
 * coordinate equal to 0 or a false flag is left off the wire, out of the hash and out of
 * MergeFrom. Equality and hashing compare floats by bit pattern through the library comparer, so
 * they can disagree with the == operator on floats. WriteTo and MergeFrom(CodedInputStream)
 * delegate to the library, which calls back into InternalWriteTo and InternalMergeFrom.
 * CalculateSize must match what InternalWriteTo writes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// A position as the server sends it; ServerRelative tells whether it is still relative to the server's origin (DoodadSystem clears it once the position is local).
    /// Field numbers chosen here, in declaration order: X = 1, Y = 2, Z = 3, ServerRelative = 4.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_VECTOR3")]
    public sealed partial class CS_VECTOR3 : pb::IMessage<CS_VECTOR3>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_VECTOR3> _parser = new pb::MessageParser<CS_VECTOR3>(() => new CS_VECTOR3());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_VECTOR3> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_VECTOR3()
        {
        }

        /// <summary>
        /// All four fields are values, so only the unknown-field set needs copying for Clone to
        /// give an independent message.
        /// </summary>
        public CS_VECTOR3(CS_VECTOR3 other) : this()
        {
            x_ = other.x_;
            y_ = other.y_;
            z_ = other.z_;
            serverRelative_ = other.serverRelative_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_VECTOR3 Clone() => new CS_VECTOR3(this);

        /// <summary>Field number for the "X" field.</summary>
        public const int XFieldNumber = 1;
        private float x_;
        public float X
        {
            get { return x_; }
            set { x_ = value; }
        }

        /// <summary>Field number for the "Y" field.</summary>
        public const int YFieldNumber = 2;
        private float y_;
        public float Y
        {
            get { return y_; }
            set { y_ = value; }
        }

        /// <summary>Field number for the "Z" field.</summary>
        public const int ZFieldNumber = 3;
        private float z_;
        public float Z
        {
            get { return z_; }
            set { z_ = value; }
        }

        /// <summary>Field number for the "ServerRelative" field.</summary>
        public const int ServerRelativeFieldNumber = 4;
        private bool serverRelative_;
        public bool ServerRelative
        {
            get { return serverRelative_; }
            set { serverRelative_ = value; }
        }

        public override bool Equals(object other) => Equals(other as CS_VECTOR3);

        /// <summary>
        /// Bitwise comparison makes a NaN equal to a NaN with the same bits and tells 0 apart from
        /// -0, unlike ==; the flag and the unknown fields must also match.
        /// </summary>
        public bool Equals(CS_VECTOR3 other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Z, other.Z)) return false;
            if (ServerRelative != other.ServerRelative) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // The != 0F test is true for NaN and false for -0, so -0 adds nothing to the hash, the
            // same as 0.
            if (X != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
            if (Y != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
            if (Z != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Z);
            if (ServerRelative != false) hash ^= ServerRelative.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tags are the field number shifted left by 3, ORed with 5 (fixed32): 13, 21 and 29
            // for X, Y and Z, while 32 is field 4 as a varint. A coordinate of -0 compares equal
            // to 0F, so it is not written and reads back as 0.
            if (X != 0F)
            {
                output.WriteRawTag(13);
                output.WriteFloat(X);
            }
            if (Y != 0F)
            {
                output.WriteRawTag(21);
                output.WriteFloat(Y);
            }
            if (Z != 0F)
            {
                output.WriteRawTag(29);
                output.WriteFloat(Z);
            }
            if (ServerRelative != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(ServerRelative);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Sizes are fixed: one tag byte plus 4 for each written float, and 1 + 1 for a true
            // flag, so (1, 0, 2, true) takes 5 + 5 + 2 = 12 bytes.
            if (X != 0F) size += 1 + 4;
            if (Y != 0F) size += 1 + 4;
            if (Z != 0F) size += 1 + 4;
            if (ServerRelative != false) size += 1 + 1;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_VECTOR3 other)
        {
            if (other == null) return;
            // Only non-zero coordinates and a true flag overwrite, so a merge cannot move a
            // coordinate back to 0 or clear the flag.
            if (other.X != 0F) X = other.X;
            if (other.Y != 0F) Y = other.Y;
            if (other.Z != 0F) Z = other.Z;
            if (other.ServerRelative != false) ServerRelative = other.ServerRelative;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Loops until ReadTag returns 0 at the end of input; a coordinate sent with a wire
            // type other than fixed32 has a different tag and lands in the unknown fields.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 13:
                        X = input.ReadFloat();
                        break;
                    case 21:
                        Y = input.ReadFloat();
                        break;
                    case 29:
                        Z = input.ReadFloat();
                        break;
                    case 32:
                        ServerRelative = input.ReadBool();
                        break;
                }
            }
        }
    }
}
