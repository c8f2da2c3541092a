/*
 * Pairs a source number with a degree, carried as field 1 (int32 varint) and field 2 (uint32
 * varint), and keeps any other tag as an unknown field. Zero values are not written, not counted
 * in the size and not hashed. Merging copies only non-zero values, so a zero field and an absent
 * field read the same. The write, size and parse paths all follow the same field order and must
 * stay in step.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The development degree one source (a DomainDegreeSourceType value) has given a domain.
    /// Field numbers chosen here, in declaration order: Source = 1, Degree = 2.
    /// </summary>
    public sealed partial class DOMAIN_DEVELOPMENT_DEGREE_SOURCE : pb::IMessage<DOMAIN_DEVELOPMENT_DEGREE_SOURCE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DOMAIN_DEVELOPMENT_DEGREE_SOURCE> _parser = new pb::MessageParser<DOMAIN_DEVELOPMENT_DEGREE_SOURCE>(() => new DOMAIN_DEVELOPMENT_DEGREE_SOURCE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DOMAIN_DEVELOPMENT_DEGREE_SOURCE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DOMAIN_DEVELOPMENT_DEGREE_SOURCE()
        {
        }

        public DOMAIN_DEVELOPMENT_DEGREE_SOURCE(DOMAIN_DEVELOPMENT_DEGREE_SOURCE other) : this()
        {
            // A plain value copy plus a deep copy of the unknown set. A null other throws.
            source_ = other.source_;
            degree_ = other.degree_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DOMAIN_DEVELOPMENT_DEGREE_SOURCE Clone() => new DOMAIN_DEVELOPMENT_DEGREE_SOURCE(this);

        /// <summary>Field number for the "Source" field.</summary>
        public const int SourceFieldNumber = 1;
        /// <summary>
        /// Signed, so a negative source is allowed. On the wire it takes a ten-byte varint.
        /// </summary>
        private int source_;
        public int Source
        {
            get { return source_; }
            set { source_ = value; }
        }

        /// <summary>Field number for the "Degree" field.</summary>
        public const int DegreeFieldNumber = 2;
        private uint degree_;
        public uint Degree
        {
            get { return degree_; }
            set { degree_ = value; }
        }

        public override bool Equals(object other) => Equals(other as DOMAIN_DEVELOPMENT_DEGREE_SOURCE);

        public bool Equals(DOMAIN_DEVELOPMENT_DEGREE_SOURCE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Source != other.Source) return false;
            if (Degree != other.Degree) return false;
            // After the two values match, the raw fields must match too. Both null counts as
            // equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Skipping zeros means a default instance hashes to 1 when it has no unknown fields.
            if (Source != 0) hash ^= Source.GetHashCode();
            if (Degree != 0U) hash ^= Degree.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Skipping zero keeps the default out of the bytes. A parsed message without field 1
            // gives Source = 0.
            if (Source != 0)
            {
                // 8 is 1 << 3 | 0: field 1, varint.
                output.WriteRawTag(8);
                output.WriteInt32(Source);
            }
            if (Degree != 0U)
            {
                // 16 is 2 << 3 | 0: field 2, varint.
                output.WriteRawTag(16);
                output.WriteUInt32(Degree);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // For example, Source = 3 and Degree = 200 give 1 + 1 plus 1 + 2, a total of 5 bytes.
            // Source = -1 costs 1 + 10, since negatives take ten bytes.
            if (Source != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Source);
            if (Degree != 0U) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Degree);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(DOMAIN_DEVELOPMENT_DEGREE_SOURCE other)
        {
            if (other == null) return;
            // A zero in other never overwrites. A message with Source = 4 merged with one where
            // Source = 0 keeps 4.
            if (other.Source != 0) Source = other.Source;
            if (other.Degree != 0U) Degree = other.Degree;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // The loop stops when ReadTag returns 0 at the end of input.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Every tag other than 8 and 16 goes to the unknown set. That includes
                        // field 1 or 2 arriving with another wire type, such as tag 10.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // If the tag repeats, the last value read wins.
                        Source = input.ReadInt32();
                        break;
                    case 16:
                        Degree = input.ReadUInt32();
                        break;
                }
            }
        }
    }
}
