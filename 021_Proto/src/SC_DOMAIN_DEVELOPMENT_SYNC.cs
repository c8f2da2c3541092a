/*
 * Wraps a single DOMAIN_DEVELOPMENT sub-message as a protobuf message. Parsing via Parser or
 * MergeFrom(CodedInputStream) runs InternalMergeFrom, and writing via WriteTo runs
 * InternalWriteTo, with CalculateSize matching the bytes written. The field stays null until it is
 * set or parsed, and null means absent. An absent field is not written, hashed or merged, and
 * parsing input without tag 10 leaves DomainDevelopmentData null. Unknown tags are kept in
 * _unknownFields and written back.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server sync of one domain's development state (DomainDevelopmentSystem).
    /// Field numbers chosen here, in declaration order: DomainDevelopmentData = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOMAIN_DEVELOPMENT_SYNC")]
    public sealed partial class SC_DOMAIN_DEVELOPMENT_SYNC : pb::IMessage<SC_DOMAIN_DEVELOPMENT_SYNC>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_DOMAIN_DEVELOPMENT_SYNC> _parser = new pb::MessageParser<SC_DOMAIN_DEVELOPMENT_SYNC>(() => new SC_DOMAIN_DEVELOPMENT_SYNC());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_DOMAIN_DEVELOPMENT_SYNC> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_DOMAIN_DEVELOPMENT_SYNC()
        {
        }

        public SC_DOMAIN_DEVELOPMENT_SYNC(SC_DOMAIN_DEVELOPMENT_SYNC other) : this()
        {
            // The sub-message is cloned rather than shared, so changes made through one copy's
            // DomainDevelopmentData do not show in the other.
            domainDevelopmentData_ = other.domainDevelopmentData_ != null ? other.domainDevelopmentData_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_DOMAIN_DEVELOPMENT_SYNC Clone() => new SC_DOMAIN_DEVELOPMENT_SYNC(this);

        /// <summary>Field number for the "DomainDevelopmentData" field.</summary>
        public const int DomainDevelopmentDataFieldNumber = 1;
        private global::Proto.DOMAIN_DEVELOPMENT domainDevelopmentData_;
        public global::Proto.DOMAIN_DEVELOPMENT DomainDevelopmentData
        {
            get { return domainDevelopmentData_; }
            // There is no null check here: assigning null is allowed and marks the field absent.
            set { domainDevelopmentData_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SC_DOMAIN_DEVELOPMENT_SYNC);

        public bool Equals(SC_DOMAIN_DEVELOPMENT_SYNC other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // object.Equals treats two nulls as equal and otherwise calls DOMAIN_DEVELOPMENT's own
            // Equals.
            if (!object.Equals(DomainDevelopmentData, other.DomainDevelopmentData)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (domainDevelopmentData_ != null) hash ^= DomainDevelopmentData.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (domainDevelopmentData_ != null)
            {
                output.WriteRawTag(10);
                // WriteMessage puts a length prefix before the sub-message bytes, which is why the
                // tag is 10 (field 1, wire type 2).
                output.WriteMessage(DomainDevelopmentData);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // ComputeMessageSize counts both the length prefix and the sub-message's own size.
            if (domainDevelopmentData_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(DomainDevelopmentData);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_DOMAIN_DEVELOPMENT_SYNC other)
        {
            if (other == null) return;
            if (other.domainDevelopmentData_ != null)
            {
                // An empty target is created first and then merged field by field, so this message
                // never takes over other's instance.
                if (domainDevelopmentData_ == null) DomainDevelopmentData = new global::Proto.DOMAIN_DEVELOPMENT();
                DomainDevelopmentData.MergeFrom(other.DomainDevelopmentData);
            }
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
                        // When tag 10 repeats, later occurrences merge into the same instance
                        // instead of replacing it, as protobuf requires for embedded messages.
                        if (domainDevelopmentData_ == null) DomainDevelopmentData = new global::Proto.DOMAIN_DEVELOPMENT();
                        input.ReadMessage(DomainDevelopmentData);
                        break;
                }
            }
        }
    }
}
