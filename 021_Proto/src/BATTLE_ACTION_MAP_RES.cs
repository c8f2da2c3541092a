/*
 * Wraps one map from an int key to BATTLE_ACTION_RES as field 1, and parsing fills it one entry at
 * a time. Cloning, equality, hashing, sizing, merging and writing each handle the map first and
 * the unknown fields after. The implicit conversion from a MapField builds an instance by adding
 * the given entries into ACTIONS.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// The actions a buff runs on one event, by action index (a map kept as the value of the buff's
    /// event maps). The schema is not in the repo; the field numbers are those of this file.
    /// Unknown fields are kept.
    /// </summary>
    public sealed partial class BATTLE_ACTION_MAP_RES : pb::IMessage<BATTLE_ACTION_MAP_RES>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BATTLE_ACTION_MAP_RES> _parser = new pb::MessageParser<BATTLE_ACTION_MAP_RES>(() => new BATTLE_ACTION_MAP_RES());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_ACTION_MAP_RES> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public const int ACTIONSFieldNumber = 1;
        /// <summary>
        /// Each entry is written as its own record with tag 10 (field 1, wire type 2). The record
        /// holds the key under tag 8 as a varint and the value under tag 18 as a nested message.
        /// For key 3 with an empty value, the key takes 2 bytes, the value 2 bytes, and the entry
        /// tag and length 2 more, so 6 bytes in all.
        /// </summary>
        private static readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_RES>.Codec _actions_codec
            = new pbc::MapField<int, global::Proto.BATTLE_ACTION_RES>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Proto.BATTLE_ACTION_RES.Parser), 10);
        private readonly pbc::MapField<int, global::Proto.BATTLE_ACTION_RES> _actions_ = new pbc::MapField<int, global::Proto.BATTLE_ACTION_RES>();
        public pbc::MapField<int, global::Proto.BATTLE_ACTION_RES> ACTIONS => _actions_;

        public BATTLE_ACTION_MAP_RES()
        {
        }

        public BATTLE_ACTION_MAP_RES(BATTLE_ACTION_MAP_RES other)
        {
            // other must not be null; the map is cloned rather than shared, so adding or removing
            // keys in the copy leaves other's map alone.
            _actions_ = other._actions_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_ACTION_MAP_RES Clone() => new BATTLE_ACTION_MAP_RES(this);

        public bool Equals(BATTLE_ACTION_MAP_RES other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Map equality goes by key and value, not by the order of the entries.
            if (!_actions_.Equals(other._actions_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_ACTION_MAP_RES);

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= _actions_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            size += _actions_.CalculateSize(_actions_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_ACTION_MAP_RES other)
        {
            if (other == null) return;
            // Keys that are already present take other's value; other keys are added.
            _actions_.MergeFrom(other._actions_);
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
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // Each tag-10 record adds one entry; a key seen again replaces the earlier
                        // value, so the last one read wins.
                        _actions_.AddEntriesFrom(ref input, _actions_codec);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Unknown fields are written after the map, wherever they stood in the input.
            _actions_.WriteTo(ref output, _actions_codec);
            _unknownFields?.WriteTo(ref output);
        }
    }
}
