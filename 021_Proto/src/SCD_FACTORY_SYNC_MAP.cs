/*
 * Holds the message only as an opaque UnknownFieldSet: InternalMergeFrom files every tag there.
 * InternalWriteTo, CalculateSize, Equals, GetHashCode and MergeFrom read or extend that set alone.
 * Before anything is parsed the set is null, which gives a zero-length body, size 0 and hash 1.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Server sync of one map of a factory chapter (MapHandler.UpdateProto). The fields it carries
    /// are read by no caller in this client: they are kept as unknown fields, so a parsed message
    /// writes back the same bytes.
    /// </summary>
    public sealed class SCD_FACTORY_SYNC_MAP : pb::IMessage<SCD_FACTORY_SYNC_MAP>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_SYNC_MAP> _parser = new pb::MessageParser<SCD_FACTORY_SYNC_MAP>(() => new SCD_FACTORY_SYNC_MAP());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FACTORY_SYNC_MAP> Parser => _parser;

        public SCD_FACTORY_SYNC_MAP()
        {
        }

        public SCD_FACTORY_SYNC_MAP(SCD_FACTORY_SYNC_MAP other)
        {
            // A null set stays null in the copy, so copying an empty message gives an empty one.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Only the explicit IMessage member exists, and it returns null; there is no static
        /// Descriptor to call.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public SCD_FACTORY_SYNC_MAP Clone() => new SCD_FACTORY_SYNC_MAP(this);

        public bool Equals(SCD_FACTORY_SYNC_MAP other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Static object.Equals makes two empty messages equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCD_FACTORY_SYNC_MAP);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SCD_FACTORY_SYNC_MAP other)
        {
            if (other == null) return;
            // Other's fields are added to this set, which is created on demand.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag read is passed to MergeFieldFrom, which consumes its value; the loop
                // ends when ReadTag returns 0 at the end of input.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
