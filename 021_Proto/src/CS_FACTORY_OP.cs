/*
 * Carries a client-to-server message whose content is held only as an unknown-field set. Bytes are
 * read by InternalMergeFrom (reached via MergeFrom and ReadRawMessage) and written by
 * InternalWriteTo (reached via WriteTo and WriteRawMessage). Clone, Equals, GetHashCode and
 * CalculateSize all read the same _unknownFields, so they agree with what was parsed.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Client-to-server factory operation (one IRemoteFactoryMessageSendable.Message_Op* call; OpHistoryItem.op). The fields it
    /// carries are read by no caller in this client: they are kept as unknown fields, so a parsed
    /// message writes back the same bytes.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_FACTORY_OP")]
    public sealed class CS_FACTORY_OP : pb::IMessage<CS_FACTORY_OP>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_FACTORY_OP> _parser = new pb::MessageParser<CS_FACTORY_OP>(() => new CS_FACTORY_OP());
        /// <summary>
        /// Null until the first field is read or merged; every member accepts the null state.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_FACTORY_OP> Parser => _parser;

        public CS_FACTORY_OP()
        {
        }

        public CS_FACTORY_OP(CS_FACTORY_OP other)
        {
            // other is dereferenced directly, so copying from null throws NullReferenceException.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public CS_FACTORY_OP Clone() => new CS_FACTORY_OP(this);

        public bool Equals(CS_FACTORY_OP other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CS_FACTORY_OP);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(CS_FACTORY_OP other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Stream input reaches InternalMergeFrom below through ReadRawMessage. Fields read are
        /// added to those already held, not substituted for them.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Stores the field of the tag ReadTag just returned, creating the set on the first
                // field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
