/*
 * Every field on the wire lands in one unknown-field set, which owns all of the message's state.
 * Equality, hashing, size and merging each depend only on that set. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes from WriteTo into
 * InternalWriteTo. Parser makes an empty instance for each parse.
 */
using pb = global::Google.Protobuf;

namespace Network.Proto
{
    /// <summary>
    /// Client message reporting the task types the client runs; its send rate is limited by
    /// NetworkFrequencyConfig. The fields it carries are not known to this client: they are kept as
    /// unknown fields, so a parsed message writes back the same bytes.
    /// </summary>
    [Beyond.HGNetLogger.ProtoBufCSMessage("CS_ClientReportTaskTypes")]
    public sealed class CSMessage_CS_ClientReportTaskTypes : pb::IMessage<CSMessage_CS_ClientReportTaskTypes>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CSMessage_CS_ClientReportTaskTypes> _parser = new pb::MessageParser<CSMessage_CS_ClientReportTaskTypes>(() => new CSMessage_CS_ClientReportTaskTypes());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CSMessage_CS_ClientReportTaskTypes> Parser => _parser;

        public CSMessage_CS_ClientReportTaskTypes()
        {
        }

        public CSMessage_CS_ClientReportTaskTypes(CSMessage_CS_ClientReportTaskTypes other)
        {
            // The clone gets its own copy of the unknown-field set, so merging into the clone
            // leaves the source unchanged.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public CSMessage_CS_ClientReportTaskTypes Clone() => new CSMessage_CS_ClientReportTaskTypes(this);

        public bool Equals(CSMessage_CS_ClientReportTaskTypes other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two messages that carry no fields both hold a null set, and object.Equals(null,
            // null) is true, so empty messages compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CSMessage_CS_ClientReportTaskTypes);

        /// <summary>
        /// A message with no fields hashes to 1.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        /// <summary>
        /// With nothing kept, the message's size is 0, so an empty report writes no bytes.
        /// </summary>
        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(CSMessage_CS_ClientReportTaskTypes other)
        {
            if (other == null) return;
            // The other message's unknown fields are appended to this one's set, which is created
            // on first use.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag comes here whatever its field number. MergeFieldFrom reads the value
                // that follows the tag just read and adds it to the set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A null set means the message was never given a field, so nothing is written.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
