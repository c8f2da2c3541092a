/*
 * Holds a buyer-info protocol message whose bytes are kept raw. Every field parsed lands in one
 * UnknownFieldSet, and writing, size, clone, merge, equality and hash are all computed from that
 * set. The stream entry points MergeFrom(CodedInputStream) and WriteTo forward through
 * ReadRawMessage and WriteRawMessage to the two buffer-interface methods at the bottom.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message converted by _ConvertBuyerInfoFromMsg of DomainDepotSystem, which reads no field of it. Its
    /// schema is not in the repo, so no field is known: everything read is kept as unknown fields and
    /// written back unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class DOMAIN_DEPOT_BUYER_INFO : pb::IMessage<DOMAIN_DEPOT_BUYER_INFO>, pb::IBufferMessage
    {
        /// <summary>
        /// Lets Parser build an empty instance to fill from bytes.
        /// </summary>
        private static readonly pb::MessageParser<DOMAIN_DEPOT_BUYER_INFO> _parser = new pb::MessageParser<DOMAIN_DEPOT_BUYER_INFO>(() => new DOMAIN_DEPOT_BUYER_INFO());
        /// <summary>
        /// Null until the first field arrives; all members accept null as meaning empty.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DOMAIN_DEPOT_BUYER_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DOMAIN_DEPOT_BUYER_INFO()
        {
        }

        public DOMAIN_DEPOT_BUYER_INFO(DOMAIN_DEPOT_BUYER_INFO other)
        {
            // Deep-copies other's set, so editing the clone leaves the source unchanged. A null
            // other throws here.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DOMAIN_DEPOT_BUYER_INFO Clone() => new DOMAIN_DEPOT_BUYER_INFO(this);

        public bool Equals(DOMAIN_DEPOT_BUYER_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two messages that never read a field compare equal, since both sets are null.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as DOMAIN_DEPOT_BUYER_INFO);

        /// <summary>
        /// An empty message hashes to 1 and has size 0.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(DOMAIN_DEPOT_BUYER_INFO other)
        {
            if (other == null) return;
            // Merging null is a no-op. Otherwise other's fields are added to this instance's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // The loop runs until ReadTag returns 0, which marks the end of the message.
            while ((tag = input.ReadTag()) != 0)
            {
                // Stores the field for the tag just read, along with its value, without
                // interpreting it.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Nothing is written for an instance without fields.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
