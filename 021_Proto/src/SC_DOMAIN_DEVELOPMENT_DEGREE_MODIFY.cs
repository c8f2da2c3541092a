/*
 * Carries a domain id string and an optional development-degree sub-message from the server, both
 * encoded as length-delimited fields. Parsing through Parser or MergeFrom reads tags 10 and 18
 * into those two fields and keeps any other tag as an unknown field. WriteTo emits each field only
 * when it is set, then the unknown fields. Equality, hashing and size all treat an empty DomainId
 * and a null sub-message as unset, so a blank message writes zero bytes and hashes to 1.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server change of one domain's development degree (DomainDevelopmentSystem).
    /// Field numbers chosen here, in declaration order: DomainId = 1, DomainDevelopmentDegree = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY")]
    public sealed partial class SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY : pb::IMessage<SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY> _parser = new pb::MessageParser<SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY>(() => new SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY()
        {
        }

        public SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY(SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY other) : this()
        {
            domainId_ = other.domainId_;
            // The sub-message is cloned, not shared. A null sub-message stays null, so the copy
            // also writes no field 2.
            domainDevelopmentDegree_ = other.domainDevelopmentDegree_ != null ? other.domainDevelopmentDegree_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY Clone() => new SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY(this);

        /// <summary>Field number for the "DomainId" field.</summary>
        public const int DomainIdFieldNumber = 1;
        private string domainId_ = "";
        public string DomainId
        {
            get { return domainId_; }
            // CheckNotNull throws on null, so DomainId is never null and the Length tests below
            // need no null check. Setting "" clears the field.
            set { domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "DomainDevelopmentDegree" field.</summary>
        public const int DomainDevelopmentDegreeFieldNumber = 2;
        private global::Proto.DOMAIN_DEVELOPMENT_DEGREE domainDevelopmentDegree_;
        public global::Proto.DOMAIN_DEVELOPMENT_DEGREE DomainDevelopmentDegree
        {
            get { return domainDevelopmentDegree_; }
            set { domainDevelopmentDegree_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY);

        public bool Equals(SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (DomainId != other.DomainId) return false;
            if (!object.Equals(DomainDevelopmentDegree, other.DomainDevelopmentDegree)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Fields at their default add nothing to the hash, so a message with DomainId ""
            // hashes the same as one that never set it.
            if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
            if (domainDevelopmentDegree_ != null) hash ^= DomainDevelopmentDegree.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (DomainId.Length != 0)
            {
                // Tag 10 is field 1 with wire type 2, the length-delimited type (1 << 3 | 2 = 10).
                output.WriteRawTag(10);
                output.WriteString(DomainId);
            }
            if (domainDevelopmentDegree_ != null)
            {
                // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18). WriteMessage puts the
                // sub-message's length in front of its bytes.
                output.WriteRawTag(18);
                output.WriteMessage(DomainDevelopmentDegree);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each field that is set costs one tag byte plus its length prefix and content. For
            // example, DomainId "ab" adds 1 + 1 + 2 = 4 bytes.
            if (DomainId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
            if (domainDevelopmentDegree_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(DomainDevelopmentDegree);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY other)
        {
            if (other == null) return;
            // An empty DomainId in other counts as unset and does not clear this message's value.
            if (other.DomainId.Length != 0) DomainId = other.DomainId;
            if (other.domainDevelopmentDegree_ != null)
            {
                // Merges into the existing sub-message field by field instead of replacing it, and
                // first creates an empty one if this message has none.
                if (domainDevelopmentDegree_ == null) DomainDevelopmentDegree = new global::Proto.DOMAIN_DEVELOPMENT_DEGREE();
                DomainDevelopmentDegree.MergeFrom(other.DomainDevelopmentDegree);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Only the exact tags 10 and 18 are matched. Fields 1 or 2 sent with another wire
                // type fall to default and are kept as unknown fields.
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // If field 1 appears more than once, each later value overwrites the
                        // earlier one, so the last value read wins.
                        DomainId = input.ReadString();
                        break;
                    case 18:
                        // If field 2 appears more than once, each later occurrence merges into the
                        // same sub-message rather than replacing it.
                        if (domainDevelopmentDegree_ == null) DomainDevelopmentDegree = new global::Proto.DOMAIN_DEVELOPMENT_DEGREE();
                        input.ReadMessage(DomainDevelopmentDegree);
                        break;
                }
            }
        }
    }
}
