/*
 * Carries one mission as three fields that go through the buffer path: WriteTo and
 * MergeFrom(CodedInputStream) hand over to InternalWriteTo and InternalMergeFrom, and these use
 * the same tags (10, 16, 26) that CalculateSize counts. Quests are nested QUEST_DATA messages,
 * read and written by one shared static codec. Fields at their default (empty id, state 0, no
 * quests) are never written, so a fresh instance encodes to zero bytes and equals one parsed from
 * empty input.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One mission of SC_SYNC_ALL_MISSION (MissionSystem.MissionData). Written as protoc writes it (the schema is not in the repo): 1 MissionId, 2 MissionState (MissionSystem.MissionState's values), 3 Quests.
    /// </summary>
    public sealed partial class MISSION_DATA : pb::IMessage<MISSION_DATA>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<MISSION_DATA> _parser = new pb::MessageParser<MISSION_DATA>(() => new MISSION_DATA());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<MISSION_DATA> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public MISSION_DATA()
        {
        }

        /// <summary>
        /// Scalars are copied and the quest list is cloned, so adding or removing quests on the
        /// copy leaves other's list as it was; other must not be null.
        /// </summary>
        public MISSION_DATA(MISSION_DATA other) : this()
        {
            missionId_ = other.missionId_;
            missionState_ = other.missionState_;
            quests_ = other.quests_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public MISSION_DATA Clone() => new MISSION_DATA(this);

        /// <summary>Field number for the "MissionId" field.</summary>
        public const int MissionIdFieldNumber = 1;
        private string missionId_ = "";
        public string MissionId
        {
            get => missionId_;
            // ProtoPreconditions.CheckNotNull refuses null with an ArgumentNullException; "" means
            // no id, is the default, and is not written.
            set => missionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>Field number for the "MissionState" field.</summary>
        public const int MissionStateFieldNumber = 2;
        private int missionState_;
        public int MissionState
        {
            get => missionState_;
            set => missionState_ = value;
        }

        /// <summary>Field number for the "Quests" field.</summary>
        public const int QuestsFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 with wire type 2, so each quest is written as its own length-prefixed
        /// record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.QUEST_DATA> _repeated_quests_codec = pb::FieldCodec.ForMessage(26, global::Proto.QUEST_DATA.Parser);
        private readonly pbc::RepeatedField<global::Proto.QUEST_DATA> quests_ = new pbc::RepeatedField<global::Proto.QUEST_DATA>();
        public pbc::RepeatedField<global::Proto.QUEST_DATA> Quests => quests_;

        public override bool Equals(object other) => Equals(other as MISSION_DATA);

        public bool Equals(MISSION_DATA other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings compare by value here, and quests compare element by element in order, so
            // the same quests in another order make the messages unequal.
            if (missionId_ != other.missionId_) return false;
            if (missionState_ != other.missionState_) return false;
            if (!quests_.Equals(other.quests_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Values are combined with XOR; fields at their default add nothing, so a fresh
            // instance hashes to 1 XOR the hash of its empty quest list.
            if (missionId_.Length != 0) hash ^= missionId_.GetHashCode();
            if (missionState_ != 0) hash ^= missionState_.GetHashCode();
            hash ^= quests_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (missionId_.Length != 0)
            {
                // Tag 10 is field 1 as length-delimited; WriteString puts the UTF-8 byte length
                // before the bytes.
                output.WriteRawTag(10);
                output.WriteString(missionId_);
            }
            if (missionState_ != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(missionState_);
            }
            quests_.WriteTo(ref output, _repeated_quests_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // ComputeStringSize counts the length prefix and the UTF-8 bytes: for MissionId "m1"
            // that is 1 + 2 = 3, and the tag byte makes 4.
            if (missionId_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(missionId_);
            // A negative MissionState is written as ten varint bytes, so -1 costs 11 bytes with
            // its tag, while 2 costs 2.
            if (missionState_ != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(missionState_);
            size += quests_.CalculateSize(_repeated_quests_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(MISSION_DATA other)
        {
            if (other == null) return;
            // Only non-default values overwrite, so merging in a message with an empty id or state
            // 0 keeps this one's values; quests are appended after the existing ones, never
            // replaced.
            if (other.MissionId.Length != 0) MissionId = other.MissionId;
            if (other.MissionState != 0) MissionState = other.MissionState;
            quests_.Add(other.quests_);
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
                        MissionId = input.ReadString();
                        break;
                    case 16:
                        MissionState = input.ReadInt32();
                        break;
                    // Each tag-26 record adds one QUEST_DATA read by QUEST_DATA.Parser; a scalar
                    // tag seen twice keeps its last value.
                    case 26:
                        quests_.AddEntriesFrom(ref input, _repeated_quests_codec);
                        break;
                }
            }
        }
    }
}
