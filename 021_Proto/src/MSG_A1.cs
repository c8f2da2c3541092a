using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Login request of a session (the counterpart of MSG_B1, the login response). The fields it
    /// carries are not known to this client: they are kept as unknown fields, so a parsed message
    /// writes back the same bytes.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("MSG_A1")]
    public sealed class MSG_A1 : pb::IMessage<MSG_A1>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<MSG_A1> _parser = new pb::MessageParser<MSG_A1>(() => new MSG_A1());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<MSG_A1> Parser => _parser;

        public MSG_A1()
        {
        }

        public MSG_A1(MSG_A1 other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public MSG_A1 Clone() => new MSG_A1(this);

        public bool Equals(MSG_A1 other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as MSG_A1);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(MSG_A1 other)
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
