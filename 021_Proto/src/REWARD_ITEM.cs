/*
 * Wraps a protobuf message as nothing but unknown fields. The parse loop passes each incoming
 * field to _unknownFields, and writing emits that set unchanged. While no field has been read, the
 * set is null, so the message sizes to 0, writes no bytes and hashes to 1. Clone, MergeFrom and
 * Equals each work only on that set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside SEND_SYSTEM_MAIL_DEF. Its schema is not in the repo, so no
    /// field is known: everything read is kept as unknown fields and written back unchanged, and
    /// equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class REWARD_ITEM : pb::IMessage<REWARD_ITEM>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<REWARD_ITEM> _parser = new pb::MessageParser<REWARD_ITEM>(() => new REWARD_ITEM());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<REWARD_ITEM> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public REWARD_ITEM()
        {
        }

        /// <summary>
        /// Copies the unknown field set through UnknownFieldSet.Clone, since there are no other
        /// fields.
        /// </summary>
        public REWARD_ITEM(REWARD_ITEM other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public REWARD_ITEM Clone() => new REWARD_ITEM(this);

        public bool Equals(REWARD_ITEM other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Equality depends on the unknown field sets alone, and two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as REWARD_ITEM);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        /// <summary>
        /// Gives 0 when nothing was read, matching the empty output of InternalWriteTo.
        /// </summary>
        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(REWARD_ITEM other)
        {
            if (other == null) return;
            // A null source is ignored. Otherwise the two sets are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Each field is stored whatever its tag. The loop stops when ReadTag returns 0 at
                // the end of the input.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
