/*
 * Implements, by hand, a protobuf message with one int64 field, field 1, through IMessage and
 * IBufferMessage. The stream-based WriteTo and MergeFrom hand the work to the buffer-based
 * InternalWriteTo and InternalMergeFrom. CalculateSize must count exactly the bytes that
 * InternalWriteTo writes. Unknown fields are kept through parsing, cloning, merging, equality and
 * hashing, so fields this type does not know survive being passed along.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory message that carries the client/server timestamp (ProtoUtil.GetMessageTms reads it). It stands in
    /// the namespace of its one user, which names it without a namespace.
    /// Field numbers chosen here, in declaration order: Clientsrvtms = 1.
    /// </summary>
    public sealed partial class s_factorysentses : pb::IMessage<s_factorysentses>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<s_factorysentses> _parser = new pb::MessageParser<s_factorysentses>(() => new s_factorysentses());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<s_factorysentses> Parser => _parser;

        /// <summary>
        /// No schema is attached, so callers that ask for the descriptor get null instead of one.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public s_factorysentses()
        {
        }

        public s_factorysentses(s_factorysentses other) : this()
        {
            clientsrvtms_ = other.clientsrvtms_;
            // The unknown fields are cloned, so the copy and the original do not share one set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public s_factorysentses Clone() => new s_factorysentses(this);

        /// <summary>Field number for the "Clientsrvtms" field.</summary>
        public const int ClientsrvtmsFieldNumber = 1;
        private long clientsrvtms_;
        public long Clientsrvtms
        {
            get { return clientsrvtms_; }
            set { clientsrvtms_ = value; }
        }

        public override bool Equals(object other) => Equals(other as s_factorysentses);

        public bool Equals(s_factorysentses other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Clientsrvtms != other.Clientsrvtms) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // A value of 0 is skipped, matching the encoding, so a default message hashes to 1
            // plus any unknown fields.
            if (Clientsrvtms != 0L) hash ^= Clientsrvtms.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Clientsrvtms != 0L)
            {
                // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. A negative value
                // takes 10 varint bytes.
                output.WriteRawTag(8);
                output.WriteInt64(Clientsrvtms);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // The 1 covers the one-byte tag. For example, 300 takes a 2-byte varint, so the size
            // is 3; -1 takes 10 bytes, so the size is 11.
            if (Clientsrvtms != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(Clientsrvtms);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(s_factorysentses other)
        {
            if (other == null) return;
            // Only a nonzero value is copied, so merging in a message whose field is 0 never
            // resets this field.
            if (other.Clientsrvtms != 0L) Clientsrvtms = other.Clientsrvtms;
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
                        // Any other tag, including field 1 sent with a wire type other than
                        // varint, is kept as an unknown field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Clientsrvtms = input.ReadInt64();
                        break;
                }
            }
        }
    }
}
