/*
 * Carries one repeated list of SCD_GACHA_POOL_INFO sub-messages, plus any fields it does not
 * recognise, which are kept in _unknownFields. Parsing runs MergeFrom(CodedInputStream), then
 * ReadRawMessage, then InternalMergeFrom, which appends one pool per tag 10. Writing runs WriteTo,
 * then WriteRawMessage, then InternalWriteTo, which writes the pools and then the unknown fields;
 * CalculateSize must count those same bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Pools added or replaced by id. Written as protoc writes it (the schema is not in the repo): 1 PoolList.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GACHA_MODIFY_POOL_INFO")]
    public sealed partial class SC_GACHA_MODIFY_POOL_INFO : pb::IMessage<SC_GACHA_MODIFY_POOL_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_GACHA_MODIFY_POOL_INFO> _parser = new pb::MessageParser<SC_GACHA_MODIFY_POOL_INFO>(() => new SC_GACHA_MODIFY_POOL_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_GACHA_MODIFY_POOL_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_GACHA_MODIFY_POOL_INFO()
        {
        }

        public SC_GACHA_MODIFY_POOL_INFO(SC_GACHA_MODIFY_POOL_INFO other) : this()
        {
            // A readonly field may still be assigned in a constructor. Cloning the list copies
            // every pool message, so edits to one instance's pools do not reach the other.
            poolList_ = other.poolList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_GACHA_MODIFY_POOL_INFO Clone() => new SC_GACHA_MODIFY_POOL_INFO(this);

        /// <summary>Field number for the "PoolList" field.</summary>
        public const int PoolListFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1, length-delimited. Each pool is written as
        /// the tag, its byte length, then its bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_GACHA_POOL_INFO> _repeated_poolList_codec = pb::FieldCodec.ForMessage(10, global::Proto.SCD_GACHA_POOL_INFO.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_GACHA_POOL_INFO> poolList_ = new pbc::RepeatedField<global::Proto.SCD_GACHA_POOL_INFO>();
        public pbc::RepeatedField<global::Proto.SCD_GACHA_POOL_INFO> PoolList => poolList_;

        public override bool Equals(object other) => Equals(other as SC_GACHA_MODIFY_POOL_INFO);

        public bool Equals(SC_GACHA_MODIFY_POOL_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!poolList_.Equals(other.poolList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= poolList_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            poolList_.WriteTo(ref output, _repeated_poolList_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // An empty list adds 0. Two pools of 5 and 200 bytes add (1 + 1 + 5) + (1 + 2 + 200) =
            // 210, because the length prefix takes 2 bytes once it passes 127.
            size += poolList_.CalculateSize(_repeated_poolList_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_GACHA_MODIFY_POOL_INFO other)
        {
            if (other == null) return;
            // Appends other's pools after this one's. Entries are not matched by any id here, so
            // data for the same pool appears twice.
            poolList_.Add(other.poolList_);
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
                        // Unmatched tags go to the unknown fields instead of the list. This
                        // includes a field 1 sent as a varint, whose tag is 8 rather than 10.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        poolList_.AddEntriesFrom(ref input, _repeated_poolList_codec);
                        break;
                }
            }
        }
    }
}
