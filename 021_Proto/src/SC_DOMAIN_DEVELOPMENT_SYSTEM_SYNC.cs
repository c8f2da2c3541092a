/*
 * Holds a list of DOMAIN_DEVELOPMENT sub-messages as a protobuf message. InternalMergeFrom appends
 * one entry per tag-10 occurrence, and InternalWriteTo writes each entry with its own tag.
 * CalculateSize sums the bytes those writes take, and WriteTo, MergeFrom(CodedInputStream) and
 * Parser are the public entry points. An empty list writes nothing. Unknown tags are kept in
 * _unknownFields and written back unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server sync of the development state of every domain (DomainDevelopmentSystem).
    /// Field numbers chosen here, in declaration order: DomainDevelopmentList = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC")]
    public sealed partial class SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC : pb::IMessage<SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC> _parser = new pb::MessageParser<SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC>(() => new SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC()
        {
        }

        public SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC(SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC other) : this()
        {
            // The copy gets its own list, so adding or removing entries on one message leaves the
            // other's list as it was.
            domainDevelopmentList_ = other.domainDevelopmentList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC Clone() => new SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC(this);

        /// <summary>Field number for the "DomainDevelopmentList" field.</summary>
        public const int DomainDevelopmentListFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2; each element goes out as tag, length, then the
        /// element's bytes, never packed, because the elements are messages.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.DOMAIN_DEVELOPMENT> _repeated_domainDevelopmentList_codec = pb::FieldCodec.ForMessage(10, global::Proto.DOMAIN_DEVELOPMENT.Parser);
        private readonly pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT> domainDevelopmentList_ = new pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT>();
        /// <summary>
        /// Getter only: callers edit the contents but cannot replace the list.
        /// </summary>
        public pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT> DomainDevelopmentList => domainDevelopmentList_;

        public override bool Equals(object other) => Equals(other as SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC);

        public bool Equals(SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // RepeatedField.Equals compares the count and then each element in order, so the same
            // entries in a different order are not equal.
            if (!domainDevelopmentList_.Equals(other.domainDevelopmentList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // The list is hashed even when empty; equal lists give equal hashes.
            hash ^= domainDevelopmentList_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            domainDevelopmentList_.WriteTo(ref output, _repeated_domainDevelopmentList_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each entry costs one tag byte, its length prefix and its bytes: entries of 5, 0 and
            // 20 bytes give 3 × (1 + 1) + 25 = 31.
            size += domainDevelopmentList_.CalculateSize(_repeated_domainDevelopmentList_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC other)
        {
            if (other == null) return;
            // Appends other's entries after the current ones; entries for the same domain are not
            // combined, so duplicates are kept.
            domainDevelopmentList_.Add(other.domainDevelopmentList_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // Each occurrence appends one entry; entries are never matched up by
                        // domain.
                        domainDevelopmentList_.AddEntriesFrom(ref input, _repeated_domainDevelopmentList_codec);
                        break;
                }
            }
        }
    }
}
