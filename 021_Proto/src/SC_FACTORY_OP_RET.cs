/*
 * Decodes a single int32, result, from field 1 and keeps every other field as raw bytes. Parsing
 * reads tag 8 into result and sends any other tag to the UnknownFieldSet. Writing emits result
 * (only when nonzero) and then the kept fields. Equality, hash, size and merge all combine these
 * two parts. The class is not partial and, unlike its neighbours, has no static Descriptor, only
 * the explicit interface member.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Server reply to a CS_FACTORY_OP (the second argument of the Message_Op* callbacks; OpHistoryItem.ret). Its result
    /// (0: done) is field 1, chosen as no file gives its number (RemoteFactoryUtil reads it); the
    /// other fields it carries are read by no caller in this client: they are kept as unknown
    /// fields, so a parsed message writes back the same bytes.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_FACTORY_OP_RET")]
    public sealed class SC_FACTORY_OP_RET : pb::IMessage<SC_FACTORY_OP_RET>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser, which starts each parse from a new instance with result 0 and no kept
        /// fields.
        /// </summary>
        private static readonly pb::MessageParser<SC_FACTORY_OP_RET> _parser = new pb::MessageParser<SC_FACTORY_OP_RET>(() => new SC_FACTORY_OP_RET());
        private pb::UnknownFieldSet _unknownFields;

        public const int ResultFieldNumber = 1;
        private int result_;

        /// <summary>The operation's result code (0: done).</summary>
        public int result
        {
            get { return result_; }
            set { result_ = value; }
        }

        public static pb::MessageParser<SC_FACTORY_OP_RET> Parser => _parser;

        public SC_FACTORY_OP_RET()
        {
        }

        public SC_FACTORY_OP_RET(SC_FACTORY_OP_RET other)
        {
            // The int is copied by value and the raw fields are cloned, so the copy shares no
            // state with the source.
            result_ = other.result_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Only reachable through the IMessage interface, and it always returns null.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public SC_FACTORY_OP_RET Clone() => new SC_FACTORY_OP_RET(this);

        public bool Equals(SC_FACTORY_OP_RET other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compares result first, then the raw fields, which match when both are null.
            if (result != other.result) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SC_FACTORY_OP_RET);

        public override int GetHashCode()
        {
            int hash = 1;
            // A result of 0 leaves the hash unchanged, so an empty message hashes to 1.
            if (result != 0) hash ^= result.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // A nonzero result costs one tag byte plus its varint. Result 5 takes 1 + 1 = 2 bytes,
            // while a negative int32 is encoded as a 10-byte varint, taking 11.
            if (result != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(result);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_FACTORY_OP_RET other)
        {
            if (other == null) return;
            // A result of 0 in other cannot be told apart from an unset one, so it never
            // overwrites a nonzero value here.
            if (other.result != 0) result = other.result;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. If the field
                    // repeats, the last value read wins.
                    case 8:
                        result = input.ReadInt32();
                        break;
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A result of 0 is left out, so a message with result 0 and no kept fields encodes to
            // zero bytes.
            if (result != 0)
            {
                // Must be the same tag 8 that InternalMergeFrom matches, or a written result would
                // come back as an unknown field.
                output.WriteRawTag(8);
                output.WriteInt32(result);
            }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
