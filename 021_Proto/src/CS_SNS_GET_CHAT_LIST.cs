/*
 * Represents a request with no fields. An instance built locally serializes to zero bytes, and
 * anything received is held in the unknown set and written back unchanged. Parser and
 * MergeFrom(CodedInputStream) feed InternalMergeFrom, WriteTo drives InternalWriteTo, and
 * CalculateSize reports only the size of the unknown set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client request for the whole SNS chat list; it carries no field.
    /// Field numbers chosen here, in declaration order:  (no fields).
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SNS_GET_CHAT_LIST")]
    public sealed partial class CS_SNS_GET_CHAT_LIST : pb::IMessage<CS_SNS_GET_CHAT_LIST>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_SNS_GET_CHAT_LIST> _parser = new pb::MessageParser<CS_SNS_GET_CHAT_LIST>(() => new CS_SNS_GET_CHAT_LIST());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_SNS_GET_CHAT_LIST> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_SNS_GET_CHAT_LIST()
        {
        }

        /// <summary>
        /// other must be non-null; the unknown set is all there is to take over.
        /// </summary>
        public CS_SNS_GET_CHAT_LIST(CS_SNS_GET_CHAT_LIST other) : this()
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_SNS_GET_CHAT_LIST Clone() => new CS_SNS_GET_CHAT_LIST(this);

        public override bool Equals(object other) => Equals(other as CS_SNS_GET_CHAT_LIST);

        public bool Equals(CS_SNS_GET_CHAT_LIST other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Starts at 1 so that an empty message has a fixed hash; two empty instances are equal
            // and hash alike.
            int hash = 1;
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Zero for a locally built request, because no unknown fields exist until something is
            // parsed or merged in.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_SNS_GET_CHAT_LIST other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Only the default case exists, so every tag, whatever its number or wire type, is
                // stored as unknown.
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
