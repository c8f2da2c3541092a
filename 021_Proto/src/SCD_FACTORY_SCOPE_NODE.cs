/*
 * Holds one scope node as three scalars and a map of per-item statistics, and converts it to and
 * from the protobuf wire format by explicit tag handling. Scalars are written only when they
 * differ from their default, so a node with Mode 0 and UnitId 0 sends neither field and reads back
 * as the same zeros. Tags not handled below are kept as unknown fields and written after the known
 * ones, so they survive a read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of one node of a scope, in a full sync (SC_FACTORY_SYNC_SCOPE.Nodes) or a diff
    /// (SC_FACTORY_MODIFY_SCOPE.NodeDiffs): the node's unit (entity) id, whether it is a system node, the
    /// mode (0 removes, any other adds) and its item statistics keyed by item id. Its schema is not in the
    /// repo: fields and numbers are chosen from the reader (ServerScopeInfo).
    /// </summary>
    public sealed partial class SCD_FACTORY_SCOPE_NODE : pb::IMessage<SCD_FACTORY_SCOPE_NODE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_SCOPE_NODE> _parser = new pb::MessageParser<SCD_FACTORY_SCOPE_NODE>(() => new SCD_FACTORY_SCOPE_NODE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FACTORY_SCOPE_NODE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public const int UnitIdFieldNumber = 1;
        private ulong unitId_;
        public ulong UnitId { get { return unitId_; } set { unitId_ = value; } }

        public const int SystemFieldNumber = 2;
        private bool system_;
        public bool System { get { return system_; } set { system_ = value; } }

        public const int ModeFieldNumber = 3;
        private int mode_;
        public int Mode { get { return mode_; } set { mode_ = value; } }

        public const int StatisticsFieldNumber = 4;
        /// <summary>
        /// Each map entry goes out as field 4 (tag 34) holding a small message whose key is field 1
        /// (tag 10, a string) and whose value is field 2 (tag 18, a length-delimited message); an
        /// entry that lacks its key reads with the codec's default key.
        /// </summary>
        private static readonly pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>.Codec _map_statistics_codec = new pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Proto.SCD_FACTORY_STATISTIC_ITEM.Parser), 34);
        private readonly pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM> statistics_ = new pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM>();
        public pbc::MapField<string, global::Proto.SCD_FACTORY_STATISTIC_ITEM> Statistics { get { return statistics_; } }

        public SCD_FACTORY_SCOPE_NODE()
        {
        }

        public SCD_FACTORY_SCOPE_NODE(SCD_FACTORY_SCOPE_NODE other) : this()
        {
            unitId_ = other.unitId_;
            system_ = other.system_;
            mode_ = other.mode_;
            // The new map is still empty here, so adding the cloned entries cannot collide on a
            // key; Clone copies the statistic messages as well.
            statistics_.Add(other.statistics_.Clone());
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FACTORY_SCOPE_NODE Clone() => new SCD_FACTORY_SCOPE_NODE(this);

        public override bool Equals(object other) => Equals(other as SCD_FACTORY_SCOPE_NODE);

        public bool Equals(SCD_FACTORY_SCOPE_NODE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (UnitId != other.UnitId) return false;
            if (System != other.System) return false;
            if (Mode != other.Mode) return false;
            if (!statistics_.Equals(other.statistics_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Only non-default scalars enter the hash, mirroring which fields get written; the map
            // is always folded in.
            if (UnitId != 0) hash ^= UnitId.GetHashCode();
            if (System != false) hash ^= System.GetHashCode();
            if (Mode != 0) hash ^= Mode.GetHashCode();
            hash ^= statistics_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (UnitId != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(UnitId);
            }
            if (System != false)
            {
                output.WriteRawTag(16);
                output.WriteBool(System);
            }
            // Mode 0 is never written, so a removal node carries no mode field and the reader gets
            // 0 back as the default.
            if (Mode != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Mode);
            }
            statistics_.WriteTo(ref output, _map_statistics_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // All four field numbers are below 16, so each tag takes one byte; for example UnitId
            // 300 needs a two-byte varint, giving 3 bytes.
            if (UnitId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UnitId);
            // One tag byte plus one byte for the bool, which always encodes as a single-byte
            // varint.
            if (System != false) size += 1 + 1;
            if (Mode != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mode);
            size += statistics_.CalculateSize(_map_statistics_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_FACTORY_SCOPE_NODE other)
        {
            if (other == null) return;
            // A zero in other counts as unset and does not overwrite, so merging cannot turn an
            // adding Mode back into 0; map entries with the same key are replaced by other's.
            if (other.UnitId != 0) UnitId = other.UnitId;
            if (other.System != false) System = other.System;
            if (other.Mode != 0) Mode = other.Mode;
            statistics_.MergeFrom(other.statistics_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 ends a group; returning leaves that end to the caller parsing the
                // enclosing group.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        UnitId = input.ReadUInt64();
                        break;
                    case 16:
                        System = input.ReadBool();
                        break;
                    case 24:
                        Mode = input.ReadInt32();
                        break;
                    case 34:
                        // Each tag 34 carries one entry and entries repeat through the input; a
                        // later entry with an already-seen key replaces the earlier value.
                        statistics_.AddEntriesFrom(ref input, _map_statistics_codec);
                        break;
                }
            }
        }
    }
}
