using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Server reply to a CS_FACTORY_OP (the second argument of the Message_Op* callbacks; OpHistoryItem.ret). The fields it
    /// carries are read by no caller in this client: they are kept as unknown fields, so a parsed
    /// message writes back the same bytes.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_FACTORY_OP_RET")]
    public sealed class SC_FACTORY_OP_RET : pb::IMessage<SC_FACTORY_OP_RET>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_FACTORY_OP_RET> _parser = new pb::MessageParser<SC_FACTORY_OP_RET>(() => new SC_FACTORY_OP_RET());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_FACTORY_OP_RET> Parser => _parser;

        public SC_FACTORY_OP_RET()
        {
        }

        public SC_FACTORY_OP_RET(SC_FACTORY_OP_RET other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public SC_FACTORY_OP_RET Clone() => new SC_FACTORY_OP_RET(this);

        public bool Equals(SC_FACTORY_OP_RET other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SC_FACTORY_OP_RET);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SC_FACTORY_OP_RET other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
