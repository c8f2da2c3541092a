/*
 * Serializes one item's statistic: a string id as field 1 and a string-to-int map as field 2, with
 * members to copy, compare, size, write and parse it. The map goes on the wire as one
 * length-delimited entry per key. Each entry is a small message with the key as field 1 and the
 * value as field 2, encoded through the static codec that writing, sizing and parsing share. An
 * empty id is not written and an empty map writes nothing, so a default instance serializes to
 * zero bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of one item's factory statistic in a scope (ServerScopeInfo): the item's id and,
    /// keyed by node id (its decimal text), what each node holding it reports. Its schema is not in the
    /// repo: the fields and their numbers are chosen from the readers (ItemId, Locations).
    /// </summary>
    public sealed partial class SCD_FACTORY_STATISTIC_ITEM : pb::IMessage<SCD_FACTORY_STATISTIC_ITEM>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_STATISTIC_ITEM> _parser = new pb::MessageParser<SCD_FACTORY_STATISTIC_ITEM>(() => new SCD_FACTORY_STATISTIC_ITEM());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FACTORY_STATISTIC_ITEM> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public const int ItemIdFieldNumber = 1;
        private string itemId_ = "";
        /// <summary>
        /// Null is rejected with ArgumentNullException, so ItemId is never null and the Length
        /// checks below need no null test.
        /// </summary>
        public string ItemId { get { return itemId_; } set { itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

        public const int LocationsFieldNumber = 2;
        /// <summary>
        /// The entry tag 18 is (2 &lt;&lt; 3) | 2. For example, key "7" with value 3 is written as
        /// 12 05 0A 01 37 10 03: the entry tag, the entry length, the key tag, the key length, '7',
        /// the value tag and the value.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_locations_codec = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 18);
        /// <summary>
        /// The map is read-only with no setter: callers fill it in place, and copying and merging
        /// add to it rather than swap it.
        /// </summary>
        private readonly pbc::MapField<string, int> locations_ = new pbc::MapField<string, int>();
        public pbc::MapField<string, int> Locations { get { return locations_; } }

        public SCD_FACTORY_STATISTIC_ITEM()
        {
        }

        public SCD_FACTORY_STATISTIC_ITEM(SCD_FACTORY_STATISTIC_ITEM other) : this()
        {
            itemId_ = other.itemId_;
            // The new map starts empty, so adding the clone's entries cannot collide on a key.
            locations_.Add(other.locations_.Clone());
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FACTORY_STATISTIC_ITEM Clone() => new SCD_FACTORY_STATISTIC_ITEM(this);

        public override bool Equals(object other) => Equals(other as SCD_FACTORY_STATISTIC_ITEM);

        public bool Equals(SCD_FACTORY_STATISTIC_ITEM other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ItemId != other.ItemId) return false;
            // MapField.Equals compares entries by key and value, not by insertion order.
            if (!locations_.Equals(other.locations_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
            hash ^= locations_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (ItemId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(ItemId);
            }
            locations_.WriteTo(ref output, _map_locations_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (ItemId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
            size += locations_.CalculateSize(_map_locations_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_FACTORY_STATISTIC_ITEM other)
        {
            if (other == null) return;
            // An empty id in other keeps this id; map entries from other overwrite equal keys and
            // add new ones.
            if (other.ItemId.Length != 0) ItemId = other.ItemId;
            locations_.MergeFrom(other.locations_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        ItemId = input.ReadString();
                        break;
                    case 18:
                        // Each tag 18 carries one entry, and a key read twice keeps the last
                        // value.
                        locations_.AddEntriesFrom(ref input, _map_locations_codec);
                        break;
                }
            }
        }
    }
}
