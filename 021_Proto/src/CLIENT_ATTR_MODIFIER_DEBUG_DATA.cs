/*
 * Keeps every field it is given in one UnknownFieldSet and serializes that set again, so parsing,
 * merging, sizing, hashing and writing all share _unknownFields as their only state. Parsing
 * enters through Parser or MergeFrom(CodedInputStream), which reach InternalMergeFrom, and writing
 * enters through WriteTo, which reaches InternalWriteTo.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside
    /// BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTE,
    /// BATTLE_HEAL_ACTION_DETAIL. Its schema is not in the repo, so no field is known: everything
    /// read is kept as unknown fields and written back unchanged, and equality compares those.
    /// Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class CLIENT_ATTR_MODIFIER_DEBUG_DATA : pb::IMessage<CLIENT_ATTR_MODIFIER_DEBUG_DATA>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CLIENT_ATTR_MODIFIER_DEBUG_DATA> _parser = new pb::MessageParser<CLIENT_ATTR_MODIFIER_DEBUG_DATA>(() => new CLIENT_ATTR_MODIFIER_DEBUG_DATA());
        /// <summary>
        /// Null until a field is read or merged in, and every member below treats null as an empty
        /// message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CLIENT_ATTR_MODIFIER_DEBUG_DATA> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CLIENT_ATTR_MODIFIER_DEBUG_DATA()
        {
        }

        public CLIENT_ATTR_MODIFIER_DEBUG_DATA(CLIENT_ATTR_MODIFIER_DEBUG_DATA other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CLIENT_ATTR_MODIFIER_DEBUG_DATA Clone() => new CLIENT_ATTR_MODIFIER_DEBUG_DATA(this);

        public bool Equals(CLIENT_ATTR_MODIFIER_DEBUG_DATA other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CLIENT_ATTR_MODIFIER_DEBUG_DATA);

        /// <summary>
        /// An empty message hashes to the fixed value 1, so all empty instances share one hash.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(CLIENT_ATTR_MODIFIER_DEBUG_DATA other)
        {
            if (other == null) return;
            // A null other has already returned early above; otherwise other's fields are added to
            // this set, which is created if it was still null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // With no field number handled, every tag lands here. MergeFieldFrom reads the
                // value for the tag that ReadTag just took from the context, so the two calls must
                // stay in this order. For example, a varint field 1 holding 150 becomes one entry
                // that writes back as 3 bytes.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
