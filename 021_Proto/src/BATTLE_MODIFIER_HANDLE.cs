/*
 * Encodes one ulong id as field 1 and keeps any other field as unknown. The id uses tag 8, which
 * is (1<<3)|0 for a varint, in InternalMergeFrom, InternalWriteTo and CalculateSize alike, and a
 * zero id is skipped by writing, sizing, hashing and merging. For example, ModifierId = 1 encodes
 * as 0x08 0x01, which is 2 bytes, while ModifierId = 128 needs a 2-byte varint, which with the tag
 * makes 3 bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// Names one damage or heal modifier of a battle op by its id (field 1, the only one known:
    /// the schema is not in the repo). Unknown fields are kept, so a parsed message writes back
    /// the same bytes.
    /// </summary>
    public sealed partial class BATTLE_MODIFIER_HANDLE : pb::IMessage<BATTLE_MODIFIER_HANDLE>, pb::IBufferMessage
    {
        /// <summary>
        /// Each parse fills a new empty instance from this factory.
        /// </summary>
        private static readonly pb::MessageParser<BATTLE_MODIFIER_HANDLE> _parser = new pb::MessageParser<BATTLE_MODIFIER_HANDLE>(() => new BATTLE_MODIFIER_HANDLE());
        /// <summary>
        /// Holds fields with tags other than 8; null when there are none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_MODIFIER_HANDLE> Parser => _parser;

        /// <summary>
        /// There is no public static Descriptor here; the null value is reachable only through
        /// IMessage.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public const int ModifierIdFieldNumber = 1;
        /// <summary>
        /// Zero is the default and is not written, so an id of 0 and a missing id read back the
        /// same.
        /// </summary>
        private ulong _modifierid_;
        public ulong ModifierId
        {
            get { return _modifierid_; }
            set { _modifierid_ = value; }
        }

        public BATTLE_MODIFIER_HANDLE()
        {
        }

        public BATTLE_MODIFIER_HANDLE(BATTLE_MODIFIER_HANDLE other)
        {
            _modifierid_ = other._modifierid_;
            // The id is a value copy; the unknown set is cloned, so the two messages share
            // nothing.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_MODIFIER_HANDLE Clone() => new BATTLE_MODIFIER_HANDLE(this);

        public bool Equals(BATTLE_MODIFIER_HANDLE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Ids are compared first; the unknown fields then must match as well.
            if (ModifierId != other.ModifierId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_MODIFIER_HANDLE);

        public override int GetHashCode()
        {
            int hash = 1;
            // A zero id adds nothing, so an empty message hashes to 1.
            if (ModifierId != 0) hash ^= ModifierId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // One tag byte plus the varint length of the id; nothing for 0.
            if (ModifierId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ModifierId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_MODIFIER_HANDLE other)
        {
            if (other == null) return;
            // A zero id in other keeps this id, because zero means unset.
            if (other.ModifierId != 0) ModifierId = other.ModifierId;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Only tag 8 is decoded; every other tag, including one for field 1 with a
                // different wire type, goes to default.
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // When tag 8 appears twice, the later value replaces the earlier one.
                        ModifierId = input.ReadUInt64();
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // The id is written before any unknown field, whatever order the input used.
            if (ModifierId != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(ModifierId);
            }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
