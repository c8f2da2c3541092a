/*
 * Holds a string-to-int map, Data, and keeps anything else in _unknownFields. InternalMergeFrom
 * sends each tag 10 to the map as one key/value entry and every other tag to the unknown set.
 * InternalWriteTo and CalculateSize walk the map with the same codec. Clone copies the map, and
 * MergeFrom copies the other's pairs over this one's.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Passed level per racing dungeon id.
    /// Field numbers chosen here, in declaration order: Data = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_RACING_DUNGEON_PASSED_LEVEL")]
    public sealed partial class SC_SYNC_RACING_DUNGEON_PASSED_LEVEL : pb::IMessage<SC_SYNC_RACING_DUNGEON_PASSED_LEVEL>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_SYNC_RACING_DUNGEON_PASSED_LEVEL> _parser = new pb::MessageParser<SC_SYNC_RACING_DUNGEON_PASSED_LEVEL>(() => new SC_SYNC_RACING_DUNGEON_PASSED_LEVEL());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_SYNC_RACING_DUNGEON_PASSED_LEVEL> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_SYNC_RACING_DUNGEON_PASSED_LEVEL()
        {
        }

        public SC_SYNC_RACING_DUNGEON_PASSED_LEVEL(SC_SYNC_RACING_DUNGEON_PASSED_LEVEL other) : this()
        {
            data_ = other.data_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_SYNC_RACING_DUNGEON_PASSED_LEVEL Clone() => new SC_SYNC_RACING_DUNGEON_PASSED_LEVEL(this);

        /// <summary>Field number for the "Data" field.</summary>
        public const int DataFieldNumber = 1;
        /// <summary>
        /// Each pair is sent as a field-1 entry (tag 10). Inside it, the key is field 1 as a string
        /// (tag 10) and the value is field 2 as a varint int32 (tag 16). The empty string and 0 are
        /// the defaults used when an entry leaves one out.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_data_codec = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 10);
        /// <summary>
        /// Readonly and never null; callers fill it through Data.
        /// </summary>
        private readonly pbc::MapField<string, int> data_ = new pbc::MapField<string, int>();
        public pbc::MapField<string, int> Data => data_;

        public override bool Equals(object other) => Equals(other as SC_SYNC_RACING_DUNGEON_PASSED_LEVEL);

        public bool Equals(SC_SYNC_RACING_DUNGEON_PASSED_LEVEL other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // MapField equality compares key/value pairs by key, so their order does not matter.
            if (!Data.Equals(other.Data)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= Data.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            data_.WriteTo(ref output, _map_data_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each pair is counted as its own tagged, length-prefixed entry; an empty map adds 0.
            size += data_.CalculateSize(_map_data_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_SYNC_RACING_DUNGEON_PASSED_LEVEL other)
        {
            if (other == null) return;
            // For a key present in both maps, the other's value replaces this one's. Example:
            // {"a":1} merged with {"a":3,"b":2} gives {"a":3,"b":2}.
            data_.MergeFrom(other.data_);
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
                        // Each tag 10 carries one pair. A key seen again later in the input
                        // replaces the earlier value.
                        data_.AddEntriesFrom(ref input, _map_data_codec);
                        break;
                }
            }
        }
    }
}
