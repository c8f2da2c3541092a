/*
 * Carries a repeated list of SCD_GACHA_POOL_ROLE_DATA sub-messages under field 1, and keeps
 * anything else read in _unknownFields. Data comes in through MergeFrom(CodedInputStream), which
 * ReadRawMessage forwards to InternalMergeFrom. It leaves through WriteTo and InternalWriteTo,
 * list first and then unknown fields, and CalculateSize must agree byte for byte with that output.
 * Clone, MergeFrom(other), Equals and GetHashCode cover the same two parts.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The player's role data of some pools. Written as protoc writes it (the schema is not in the repo): 1 RoleDataList.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GACHA_MODIFY_POOL_ROLE_DATA")]
    public sealed partial class SC_GACHA_MODIFY_POOL_ROLE_DATA : pb::IMessage<SC_GACHA_MODIFY_POOL_ROLE_DATA>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_GACHA_MODIFY_POOL_ROLE_DATA> _parser = new pb::MessageParser<SC_GACHA_MODIFY_POOL_ROLE_DATA>(() => new SC_GACHA_MODIFY_POOL_ROLE_DATA());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_GACHA_MODIFY_POOL_ROLE_DATA> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_GACHA_MODIFY_POOL_ROLE_DATA()
        {
        }

        public SC_GACHA_MODIFY_POOL_ROLE_DATA(SC_GACHA_MODIFY_POOL_ROLE_DATA other) : this()
        {
            // Replaces the initializer's empty list with a copy whose entries are copies too, so
            // editing one instance's role data leaves the other's alone.
            roleDataList_ = other.roleDataList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_GACHA_MODIFY_POOL_ROLE_DATA Clone() => new SC_GACHA_MODIFY_POOL_ROLE_DATA(this);

        /// <summary>Field number for the "RoleDataList" field.</summary>
        public const int RoleDataListFieldNumber = 1;
        /// <summary>
        /// 10 is the wire tag for field 1 with wire type 2, (1 &lt;&lt; 3) | 2. The same codec both
        /// writes each entry and reads it back.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_GACHA_POOL_ROLE_DATA> _repeated_roleDataList_codec = pb::FieldCodec.ForMessage(10, global::Proto.SCD_GACHA_POOL_ROLE_DATA.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_GACHA_POOL_ROLE_DATA> roleDataList_ = new pbc::RepeatedField<global::Proto.SCD_GACHA_POOL_ROLE_DATA>();
        public pbc::RepeatedField<global::Proto.SCD_GACHA_POOL_ROLE_DATA> RoleDataList => roleDataList_;

        public override bool Equals(object other) => Equals(other as SC_GACHA_MODIFY_POOL_ROLE_DATA);

        public bool Equals(SC_GACHA_MODIFY_POOL_ROLE_DATA other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // List equality compares entries position by position, so the same role data in a
            // different order is not equal.
            if (!roleDataList_.Equals(other.roleDataList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= roleDataList_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            roleDataList_.WriteTo(ref output, _repeated_roleDataList_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each entry costs one tag byte, a varint length and its own bytes. An entry of 130
            // bytes counts 1 + 2 + 130 = 133, and an empty list counts 0.
            size += roleDataList_.CalculateSize(_repeated_roleDataList_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_GACHA_MODIFY_POOL_ROLE_DATA other)
        {
            if (other == null) return;
            // Appends other's entries after the existing ones. Nothing is replaced, even when both
            // lists hold data for the same pool.
            roleDataList_.Add(other.roleDataList_);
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
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // Each tag 10 adds one entry, so repeated tags accumulate rather than
                        // overwrite.
                        roleDataList_.AddEntriesFrom(ref input, _repeated_roleDataList_codec);
                        break;
                }
            }
        }
    }
}
