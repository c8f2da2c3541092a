/*
 * Holds an optional RACING_DUNGEON_INFO sub-message and a float, ReconnectionDurationTime, and
 * keeps any other field in _unknownFields. InternalMergeFrom reads tag 10 into DungeonInfo,
 * merging into an existing instance, and tag 21 as a fixed 4-byte float. InternalWriteTo writes a
 * field only when it is set, meaning DungeonInfo non-null and the float non-zero, and
 * CalculateSize counts the same cases. Clone deep-copies the sub-message, and MergeFrom merges it
 * field by field instead of replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server restore of a racing dungeon run after reconnect; ReconnectionDurationTime is the time spent disconnected, in seconds.
    /// Field numbers chosen here, in declaration order: DungeonInfo = 1, ReconnectionDurationTime = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_RACING_DUNGEON_RECONNECT")]
    public sealed partial class SC_SYNC_RACING_DUNGEON_RECONNECT : pb::IMessage<SC_SYNC_RACING_DUNGEON_RECONNECT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_SYNC_RACING_DUNGEON_RECONNECT> _parser = new pb::MessageParser<SC_SYNC_RACING_DUNGEON_RECONNECT>(() => new SC_SYNC_RACING_DUNGEON_RECONNECT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_SYNC_RACING_DUNGEON_RECONNECT> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_SYNC_RACING_DUNGEON_RECONNECT()
        {
        }

        public SC_SYNC_RACING_DUNGEON_RECONNECT(SC_SYNC_RACING_DUNGEON_RECONNECT other) : this()
        {
            // A null DungeonInfo stays null, so the copy also writes no field 1.
            dungeonInfo_ = other.dungeonInfo_ != null ? other.dungeonInfo_.Clone() : null;
            reconnectionDurationTime_ = other.reconnectionDurationTime_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_SYNC_RACING_DUNGEON_RECONNECT Clone() => new SC_SYNC_RACING_DUNGEON_RECONNECT(this);

        /// <summary>Field number for the "DungeonInfo" field.</summary>
        public const int DungeonInfoFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent. The setter accepts null, which drops field 1 from both
        /// output and size.
        /// </summary>
        private global::Proto.RACING_DUNGEON_INFO dungeonInfo_;
        public global::Proto.RACING_DUNGEON_INFO DungeonInfo
        {
            get { return dungeonInfo_; }
            set { dungeonInfo_ = value; }
        }

        /// <summary>Field number for the "ReconnectionDurationTime" field.</summary>
        public const int ReconnectionDurationTimeFieldNumber = 2;
        private float reconnectionDurationTime_;
        public float ReconnectionDurationTime
        {
            get { return reconnectionDurationTime_; }
            set { reconnectionDurationTime_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SC_SYNC_RACING_DUNGEON_RECONNECT);

        public bool Equals(SC_SYNC_RACING_DUNGEON_RECONNECT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!object.Equals(DungeonInfo, other.DungeonInfo)) return false;
            // Compares the float bit patterns, so a NaN equals an identical NaN, while 0 and -0
            // compare unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ReconnectionDurationTime, other.ReconnectionDurationTime)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (dungeonInfo_ != null) hash ^= DungeonInfo.GetHashCode();
            // Both 0F and -0F (which == 0F) add nothing, the same values the writer skips.
            if (ReconnectionDurationTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ReconnectionDurationTime);
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (dungeonInfo_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(DungeonInfo);
            }
            if (ReconnectionDurationTime != 0F)
            {
                // Tag 21 is field 2 with wire type 5 (fixed 32-bit): (2 << 3) | 5 = 21.
                output.WriteRawTag(21);
                output.WriteFloat(ReconnectionDurationTime);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Counts 1 tag byte plus the sub-message's length prefix and body.
            if (dungeonInfo_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(DungeonInfo);
            // Counts 1 tag byte plus the 4 bytes of a fixed32 float, so 5 in all.
            if (ReconnectionDurationTime != 0F) size += 1 + 4;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_SYNC_RACING_DUNGEON_RECONNECT other)
        {
            if (other == null) return;
            if (other.dungeonInfo_ != null)
            {
                // An empty target is created first, so the other's sub-message is merged in and
                // not shared by reference.
                if (dungeonInfo_ == null) DungeonInfo = new global::Proto.RACING_DUNGEON_INFO();
                DungeonInfo.MergeFrom(other.DungeonInfo);
            }
            // A zero float in other never clears a value already set here.
            if (other.ReconnectionDurationTime != 0F) ReconnectionDurationTime = other.ReconnectionDurationTime;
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
                        // Other tags go to the unknown set, including field 2 arriving with a wire
                        // type other than fixed32.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // When field 1 appears more than once, later occurrences merge into the
                        // same instance instead of replacing it.
                        if (dungeonInfo_ == null) DungeonInfo = new global::Proto.RACING_DUNGEON_INFO();
                        input.ReadMessage(DungeonInfo);
                        break;
                    case 21:
                        ReconnectionDurationTime = input.ReadFloat();
                        break;
                }
            }
        }
    }
}
