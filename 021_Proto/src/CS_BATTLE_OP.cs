/*
 * Stores every field of a client-to-server message as unknown fields, and marks it with its
 * message name for the network logger. Parsing and writing go through the IBufferMessage methods
 * at the end: InternalMergeFrom fills _unknownFields and InternalWriteTo emits it. All other
 * members derive their results from that single field.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Client-to-server batch of battle operations (BattleManager.ServerReporter queues these before upload). The fields it
    /// carries are not known to this client: they are kept as unknown fields, so a parsed message
    /// writes back the same bytes.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_BATTLE_OP")]
    public sealed class CS_BATTLE_OP : pb::IMessage<CS_BATTLE_OP>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_BATTLE_OP> _parser = new pb::MessageParser<CS_BATTLE_OP>(() => new CS_BATTLE_OP());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_BATTLE_OP> Parser => _parser;

        public CS_BATTLE_OP()
        {
        }

        public CS_BATTLE_OP(CS_BATTLE_OP other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// This explicit interface member is the only descriptor, so code that reads it through
        /// IMessage gets null. Unlike the other messages here, there is no public static
        /// Descriptor.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public CS_BATTLE_OP Clone() => new CS_BATTLE_OP(this);

        public bool Equals(CS_BATTLE_OP other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two messages that never read anything both hold null sets, and object.Equals(null,
            // null) is true, so they compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CS_BATTLE_OP);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(CS_BATTLE_OP other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which stops the loop. No tag is treated
            // as a known field.
            while ((tag = input.ReadTag()) != 0)
            {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Writes nothing when no field was read, which gives a zero-length message and matches
            // CalculateSize returning 0.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
