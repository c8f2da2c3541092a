/*
 * Maps a dungeon id, a room count, a list of reward strings and a list of node numbers to and from
 * protobuf bytes. WriteTo and MergeFrom(CodedInputStream) pass control to the library, which calls
 * back into InternalWriteTo and InternalMergeFrom. CalculateSize must stay in step with
 * InternalWriteTo field by field. Tags not handled are kept as unknown fields and written after
 * the known ones, so they survive a read and rewrite.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server reply to a weekly reward claim: weekly exp (rooms completed), claimed rewards and claimed nodes.
    /// Field numbers chosen here, in declaration order: DungeonId = 1, CompletedRoomCount = 2, GetedReward = 3, GetedNodes = 4.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD")]
    public sealed partial class SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD : pb::IMessage<SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD> _parser = new pb::MessageParser<SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD>(() => new SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD()
        {
        }

        /// <summary>
        /// The id and count are copied directly. Both lists are cloned, so the copy's lists can
        /// change without touching other's. other must not be null.
        /// </summary>
        public SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD(SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD other) : this()
        {
            dungeonId_ = other.dungeonId_;
            completedRoomCount_ = other.completedRoomCount_;
            getedReward_ = other.getedReward_.Clone();
            getedNodes_ = other.getedNodes_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD Clone() => new SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD(this);

        /// <summary>Field number for the "DungeonId" field.</summary>
        public const int DungeonIdFieldNumber = 1;
        private string dungeonId_ = "";
        public string DungeonId
        {
            get { return dungeonId_; }
            // Rejects null with ArgumentNullException. The empty string is the unset value.
            set { dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "CompletedRoomCount" field.</summary>
        public const int CompletedRoomCountFieldNumber = 2;
        /// <summary>
        /// Zero is the default: it is neither written nor hashed, and a zero in a merge source does
        /// not overwrite the count.
        /// </summary>
        private int completedRoomCount_;
        public int CompletedRoomCount
        {
            get { return completedRoomCount_; }
            set { completedRoomCount_ = value; }
        }

        /// <summary>Field number for the "GetedReward" field.</summary>
        public const int GetedRewardFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3, length-delimited: (3 &lt;&lt; 3) | 2. Each reward string is written
        /// as its own tagged entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_getedReward_codec = pb::FieldCodec.ForString(26);
        private readonly pbc::RepeatedField<string> getedReward_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> GetedReward => getedReward_;

        /// <summary>Field number for the "GetedNodes" field.</summary>
        public const int GetedNodesFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4, length-delimited, so the ints are written packed as one tag, one
        /// length and then all the varints. For [1, 2, 300] that is 1 tag byte, 1 length byte and 1
        /// + 1 + 2 value bytes, 6 bytes in all.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_getedNodes_codec = pb::FieldCodec.ForInt32(34);
        private readonly pbc::RepeatedField<int> getedNodes_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> GetedNodes => getedNodes_;

        public override bool Equals(object other) => Equals(other as SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD);

        public bool Equals(SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The lists compare by count and then each element in order, so the same nodes in
            // another order are unequal.
            if (DungeonId != other.DungeonId) return false;
            if (CompletedRoomCount != other.CompletedRoomCount) return false;
            if (!getedReward_.Equals(other.getedReward_)) return false;
            if (!getedNodes_.Equals(other.getedNodes_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (DungeonId != "") hash ^= DungeonId.GetHashCode();
            // Default values are left out of the hash, matching how they are left off the wire.
            if (CompletedRoomCount != 0) hash ^= CompletedRoomCount.GetHashCode();
            hash ^= getedReward_.GetHashCode();
            hash ^= getedNodes_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (DungeonId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(DungeonId);
            }
            // Tag 16 is field 2 as a varint: (2 << 3) | 0. A negative count is sign-extended and
            // takes ten bytes.
            if (CompletedRoomCount != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(CompletedRoomCount);
            }
            // Writing follows field-number order, and an empty list writes nothing.
            getedReward_.WriteTo(ref output, _repeated_getedReward_codec);
            getedNodes_.WriteTo(ref output, _repeated_getedNodes_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (DungeonId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
            // A count of 300 adds 1 tag byte plus a 2-byte varint, 3 bytes in total.
            if (CompletedRoomCount != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedRoomCount);
            size += getedReward_.CalculateSize(_repeated_getedReward_codec);
            size += getedNodes_.CalculateSize(_repeated_getedNodes_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD other)
        {
            if (other == null) return;
            // Non-default scalars from other win. Both lists get other's entries appended after
            // their own, so duplicates are kept.
            if (other.DungeonId.Length != 0) DungeonId = other.DungeonId;
            if (other.CompletedRoomCount != 0) CompletedRoomCount = other.CompletedRoomCount;
            getedReward_.Add(other.getedReward_);
            getedNodes_.Add(other.getedNodes_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Tags are matched whole, so each case fixes both the field number and the wire
                // type.
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        DungeonId = input.ReadString();
                        break;
                    case 16:
                        // A repeated count in the input overwrites the earlier one.
                        CompletedRoomCount = input.ReadInt32();
                        break;
                    case 26:
                        getedReward_.AddEntriesFrom(ref input, _repeated_getedReward_codec);
                        break;
                    // Tag 32 is field 4 as a single unpacked varint, and 34 is the packed form.
                    // Both are accepted, so either encoding of the node list parses into the same
                    // list.
                    case 34:
                    case 32:
                        getedNodes_.AddEntriesFrom(ref input, _repeated_getedNodes_codec);
                        break;
                }
            }
        }
    }
}
