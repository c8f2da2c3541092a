/*
 * Holds a scene id, two repeated message lists and a map from string keys to
 * SCD_FACTORY_STATISTIC_ITEM, all in protobuf wire form. Reading enters at
 * MergeFrom(CodedInputStream) and lands in InternalMergeFrom, which fills the fields by tag and
 * keeps unmatched tags in _unknownFields. Writing goes through InternalWriteTo in field order 1 to
 * 4 and then the unknown fields, and CalculateSize has to add up exactly those bytes. Merging,
 * cloning and equality treat the lists and the map as collections of sub-messages rather than as
 * shared references.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server message with the full state of a scope (ServerScopeInfo): its scene, its nodes, its
    /// statistic bookmarks and the statistics of its items keyed by item id. Its schema is not in the
    /// repo: fields and numbers are chosen from the reader.
    /// </summary>
    public sealed partial class SC_FACTORY_SYNC_SCOPE : pb::IMessage<SC_FACTORY_SYNC_SCOPE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_FACTORY_SYNC_SCOPE> _parser = new pb::MessageParser<SC_FACTORY_SYNC_SCOPE>(() => new SC_FACTORY_SYNC_SCOPE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_FACTORY_SYNC_SCOPE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public const int SceneIdFieldNumber = 1;
        private int sceneId_;
        public int SceneId { get { return sceneId_; } set { sceneId_ = value; } }

        public const int NodesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2, length-delimited. The same codec writes
        /// each node and matches it while parsing.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_SCOPE_NODE> _repeated_nodes_codec = pb::FieldCodec.ForMessage(18, global::Proto.SCD_FACTORY_SCOPE_NODE.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_SCOPE_NODE> nodes_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_SCOPE_NODE>();
        public pbc::RepeatedField<global::Proto.SCD_FACTORY_SCOPE_NODE> Nodes { get { return nodes_; } }

        public const int StatisticsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK> _repeated_statistics_codec = pb::FieldCodec.ForMessage(26, global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK> statistics_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK>();
        public pbc::RepeatedField<global::Proto.SCD_FACTORY_STATISTIC_BOOKMARK> Statistics { get { return statistics_; } }

        public const int NodeStatisticsFieldNumber = 4;
        /// <summary>
        /// Each map entry is its own length-delimited message under tag 34 (field 4). Inside it,
        /// the key is field 1 (tag 10) and the value is field 2 (tag 18), following the map-entry
        /// layout and independent of the outer field numbers.
        /// </summary>
        private static readonly pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>.Codec _map_nodeStatistics_codec = new pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Proto.SCD_FACTORY_STATISTIC_ITEM.Parser), 34);
        private readonly pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM> nodeStatistics_ = new pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>();
        public pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM> NodeStatistics { get { return nodeStatistics_; } }

        public SC_FACTORY_SYNC_SCOPE()
        {
        }

        public SC_FACTORY_SYNC_SCOPE(SC_FACTORY_SYNC_SCOPE other) : this()
        {
            sceneId_ = other.sceneId_;
            // The collections are readonly and already created by their initializers, so the
            // copies are added into them. Because Clone copies the sub-messages, the two instances
            // share none of them.
            nodes_.Add(other.nodes_.Clone());
            statistics_.Add(other.statistics_.Clone());
            nodeStatistics_.Add(other.nodeStatistics_.Clone());
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_FACTORY_SYNC_SCOPE Clone() => new SC_FACTORY_SYNC_SCOPE(this);

        public override bool Equals(object other) => Equals(other as SC_FACTORY_SYNC_SCOPE);

        public bool Equals(SC_FACTORY_SYNC_SCOPE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (SceneId != other.SceneId) return false;
            if (!nodes_.Equals(other.nodes_)) return false;
            if (!statistics_.Equals(other.statistics_)) return false;
            // Map equality looks each key up rather than comparing position, so the same keys with
            // equal values are equal in any order.
            if (!nodeStatistics_.Equals(other.nodeStatistics_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // The parts are XOR-combined, and a part with hash 0 leaves the result unchanged, so
            // skipping a SceneId of 0 gives the same hash as including it.
            if (SceneId != 0) hash ^= SceneId.GetHashCode();
            hash ^= nodes_.GetHashCode();
            hash ^= statistics_.GetHashCode();
            hash ^= nodeStatistics_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (SceneId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(SceneId);
            }
            nodes_.WriteTo(ref output, _repeated_nodes_codec);
            statistics_.WriteTo(ref output, _repeated_statistics_codec);
            // Entries are written under tag 34 in the order the map enumerates them, each as a
            // length-prefixed message.
            nodeStatistics_.WriteTo(ref output, _map_nodeStatistics_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (SceneId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneId);
            size += nodes_.CalculateSize(_repeated_nodes_codec);
            size += statistics_.CalculateSize(_repeated_statistics_codec);
            size += nodeStatistics_.CalculateSize(_map_nodeStatistics_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_FACTORY_SYNC_SCOPE other)
        {
            if (other == null) return;
            // Only a non-zero SceneId overwrites. Both lists are appended to, and a key present in
            // both maps takes its value from other.
            if (other.SceneId != 0) SceneId = other.SceneId;
            nodes_.Add(other.nodes_);
            statistics_.Add(other.statistics_);
            nodeStatistics_.MergeFrom(other.nodeStatistics_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // The low three bits of a tag are the wire type, and 4 marks the end of a group.
                // On such a tag the method returns at once, leaving anything after it for the
                // caller to read.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        SceneId = input.ReadInt32();
                        break;
                    case 18:
                        nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
                        break;
                    case 26:
                        statistics_.AddEntriesFrom(ref input, _repeated_statistics_codec);
                        break;
                    case 34:
                        // A key repeated in the stream keeps the value of its last entry.
                        nodeStatistics_.AddEntriesFrom(ref input, _map_nodeStatistics_codec);
                        break;
                }
            }
        }
    }
}
