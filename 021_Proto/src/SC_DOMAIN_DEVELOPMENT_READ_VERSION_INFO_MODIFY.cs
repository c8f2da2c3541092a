/*
 * Carries a domain id plus a list of DOMAIN_DEVELOPMENT_READ_VERSION entries in the protobuf wire
 * format. Parsing goes through Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize gives
 * the same byte count those writes produce. Fields holding their defaults (empty string, empty
 * list) are left out of the output, the hash and merges. Tags the switch does not know are kept in
 * _unknownFields so they survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server change of the content versions the player has read in one domain (DomainDevelopmentSystem).
    /// Field numbers chosen here, in declaration order: DomainId = 1, ReadVersions = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY")]
    public sealed partial class SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY : pb::IMessage<SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared by every Parse call; the factory gives each parse a fresh empty message to fill.
        /// </summary>
        private static readonly pb::MessageParser<SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY> _parser = new pb::MessageParser<SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY>(() => new SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY> Parser => _parser;

        /// <summary>
        /// No reflection metadata is available, so anything that reads Descriptor gets null.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY()
        {
        }

        public SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY(SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY other) : this()
        {
            domainId_ = other.domainId_;
            // The copy gets its own list from Clone, so adding to or removing from one message's
            // ReadVersions leaves the other's list as it was.
            readVersions_ = other.readVersions_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY Clone() => new SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY(this);

        /// <summary>Field number for the "DomainId" field.</summary>
        public const int DomainIdFieldNumber = 1;
        private string domainId_ = "";
        public string DomainId
        {
            get { return domainId_; }
            // Null is refused with ArgumentNullException, which keeps domainId_ non-null for the
            // Length checks below; assign an empty string to clear the field instead.
            set { domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "ReadVersions" field.</summary>
        public const int ReadVersionsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2 (length-delimited), so each list entry is written and
        /// read as its own length-prefixed sub-message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION> _repeated_readVersions_codec = pb::FieldCodec.ForMessage(18, global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION.Parser);
        private readonly pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION> readVersions_ = new pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION>();
        /// <summary>
        /// Getter only: callers change the list's contents but can never swap in another list
        /// instance.
        /// </summary>
        public pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION> ReadVersions => readVersions_;

        public override bool Equals(object other) => Equals(other as SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY);

        public bool Equals(SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (DomainId != other.DomainId) return false;
            if (!readVersions_.Equals(other.readVersions_)) return false;
            // The static object.Equals counts two null unknown-field sets as equal, so two
            // messages that never saw an unknown tag still compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Starts from 1 and XORs in each non-default part; an empty DomainId is left out, just
            // as it is left out of the encoding.
            if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
            hash ^= readVersions_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (DomainId.Length != 0)
            {
                // Tag 10 is field 1 with wire type 2; WriteString then adds the length prefix and
                // the UTF-8 bytes.
                output.WriteRawTag(10);
                output.WriteString(DomainId);
            }
            readVersions_.WriteTo(ref output, _repeated_readVersions_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte for the tag plus ComputeStringSize, which counts both the length prefix and
            // the bytes: DomainId "ab" gives 1 + 1 + 2 = 4.
            if (DomainId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
            size += readVersions_.CalculateSize(_repeated_readVersions_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY other)
        {
            if (other == null) return;
            // An empty DomainId in other never overwrites this one, while other's ReadVersions
            // entries are appended after the existing ones rather than replacing them.
            if (other.DomainId.Length != 0) DomainId = other.DomainId;
            readVersions_.Add(other.readVersions_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any other tag is stored with its value in _unknownFields, so
                        // InternalWriteTo writes it back out.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // If tag 10 appears more than once, the last DomainId read wins.
                        DomainId = input.ReadString();
                        break;
                    case 18:
                        // Each tag-18 occurrence appends one parsed entry to the list.
                        readVersions_.AddEntriesFrom(ref input, _repeated_readVersions_codec);
                        break;
                }
            }
        }
    }
}
