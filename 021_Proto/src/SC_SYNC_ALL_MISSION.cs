/*
 * Carries one repeated field of MISSION_DATA messages plus an UnknownFieldSet for anything else on
 * the wire. A single static codec for tag 10 drives parsing, writing and sizing of the list, so
 * the three stay in step. Parsing and MergeFrom append to the list, and copying clones it together
 * with the unknown set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The player's missions, each with its quests, sent after login; a full sync replaces the state MissionSystem holds. Written as protoc writes it (the schema is not in the repo): 1 Missions.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_ALL_MISSION")]
    public sealed partial class SC_SYNC_ALL_MISSION : pb::IMessage<SC_SYNC_ALL_MISSION>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_SYNC_ALL_MISSION> _parser = new pb::MessageParser<SC_SYNC_ALL_MISSION>(() => new SC_SYNC_ALL_MISSION());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_SYNC_ALL_MISSION> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_SYNC_ALL_MISSION()
        {
        }

        public SC_SYNC_ALL_MISSION(SC_SYNC_ALL_MISSION other) : this()
        {
            // other must not be null; the list is cloned, so adding to or removing from the copy's
            // list does not change other's.
            missions_ = other.missions_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_SYNC_ALL_MISSION Clone() => new SC_SYNC_ALL_MISSION(this);

        /// <summary>Field number for the "Missions" field.</summary>
        public const int MissionsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2: every mission is written as tag, length varint, then
        /// its bytes, and is parsed back with MISSION_DATA.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.MISSION_DATA> _repeated_missions_codec = pb::FieldCodec.ForMessage(10, global::Proto.MISSION_DATA.Parser);
        /// <summary>
        /// Readonly and never null; an empty list writes no bytes at all.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.MISSION_DATA> missions_ = new pbc::RepeatedField<global::Proto.MISSION_DATA>();
        public pbc::RepeatedField<global::Proto.MISSION_DATA> Missions => missions_;

        public override bool Equals(object other) => Equals(other as SC_SYNC_ALL_MISSION);

        public bool Equals(SC_SYNC_ALL_MISSION other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Order matters: lists holding the same missions in a different order are unequal.
            if (!missions_.Equals(other.missions_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // XOR of the list and unknown-set hashes over a seed of 1; equal messages give equal
            // hashes.
            hash ^= missions_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Missions are written first, unknown fields after.
            missions_.WriteTo(ref output, _repeated_missions_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Example: two missions of 20 and 200 bytes add (1 + 1 + 20) + (1 + 2 + 200) = 225,
            // since 200 needs a two-byte length varint.
            size += missions_.CalculateSize(_repeated_missions_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_SYNC_ALL_MISSION other)
        {
            if (other == null) return;
            // Appends other's missions after these ones; nothing is replaced or de-duplicated.
            missions_.Add(other.missions_);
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
                        // Unrecognised tags, including field 1 with a wire type other than 2 (tag
                        // 8), go to the unknown set.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // Each occurrence of tag 10 appends one parsed mission.
                        missions_.AddEntriesFrom(ref input, _repeated_missions_codec);
                        break;
                }
            }
        }
    }
}
