/*
 * Encodes one quest record with a string id, an int state and a repeated list of QUEST_OBJECTIVE
 * sub-messages, moving it between objects and protobuf wire bytes. Parsing runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through WriteTo into
 * InternalWriteTo. CalculateSize must match the bytes InternalWriteTo produces. The two scalars
 * are left out at their defaults, each objective is written as its own tag-26 entry, and
 * unrecognised tags survive in _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One quest of a MISSION_DATA (MissionSystem.QuestData). Written as protoc writes it (the schema is not in the repo): 1 QuestId, 2 QuestState (MissionSystem.QuestState's values), 3 Objectives (the first commit's QUEST_OBJECTIVE).
    /// </summary>
    public sealed partial class QUEST_DATA : pb::IMessage<QUEST_DATA>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<QUEST_DATA> _parser = new pb::MessageParser<QUEST_DATA>(() => new QUEST_DATA());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<QUEST_DATA> Parser => _parser;

        /// <summary>
        /// Descriptor is null, so the message offers no reflection data of its own.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public QUEST_DATA()
        {
        }

        public QUEST_DATA(QUEST_DATA other) : this()
        {
            questId_ = other.questId_;
            questState_ = other.questState_;
            // RepeatedField.Clone also clones each message element, so editing an objective in the
            // copy leaves the original untouched.
            objectives_ = other.objectives_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public QUEST_DATA Clone() => new QUEST_DATA(this);

        /// <summary>Field number for the "QuestId" field.</summary>
        public const int QuestIdFieldNumber = 1;
        private string questId_ = "";
        public string QuestId
        {
            get => questId_;
            set => questId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>Field number for the "QuestState" field.</summary>
        public const int QuestStateFieldNumber = 2;
        /// <summary>
        /// Stored as a plain int, so any number read from the wire is kept as is.
        /// </summary>
        private int questState_;
        public int QuestState
        {
            get => questState_;
            set => questState_ = value;
        }

        /// <summary>Field number for the "Objectives" field.</summary>
        public const int ObjectivesFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 with wire type 2, so each objective goes out as its own
        /// length-prefixed entry and is read back with QUEST_OBJECTIVE.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.QUEST_OBJECTIVE> _repeated_objectives_codec = pb::FieldCodec.ForMessage(26, global::Proto.QUEST_OBJECTIVE.Parser);
        /// <summary>
        /// Readonly and never null; callers change the list through Objectives instead of replacing
        /// it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.QUEST_OBJECTIVE> objectives_ = new pbc::RepeatedField<global::Proto.QUEST_OBJECTIVE>();
        public pbc::RepeatedField<global::Proto.QUEST_OBJECTIVE> Objectives => objectives_;

        public override bool Equals(object other) => Equals(other as QUEST_DATA);

        public bool Equals(QUEST_DATA other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (questId_ != other.questId_) return false;
            if (questState_ != other.questState_) return false;
            // The lists are compared element by element, so the same objectives in a different
            // order are unequal.
            if (!objectives_.Equals(other.objectives_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (questId_.Length != 0) hash ^= questId_.GetHashCode();
            if (questState_ != 0) hash ^= questState_.GetHashCode();
            // The list is hashed even when empty.
            hash ^= objectives_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (questId_.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(questId_);
            }
            if (questState_ != 0)
            {
                output.WriteRawTag(16);
                // WriteInt32 sign-extends, so a negative state costs 10 bytes, matching
                // ComputeInt32Size in CalculateSize.
                output.WriteInt32(questState_);
            }
            // An empty list writes nothing.
            objectives_.WriteTo(ref output, _repeated_objectives_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (questId_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(questId_);
            if (questState_ != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(questState_);
            // Two objectives whose bodies are 3 bytes each add 2 × (1 tag + 1 length + 3) = 10.
            size += objectives_.CalculateSize(_repeated_objectives_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(QUEST_DATA other)
        {
            if (other == null) return;
            if (other.QuestId.Length != 0) QuestId = other.QuestId;
            if (other.QuestState != 0) QuestState = other.QuestState;
            // Objectives are appended, not replaced, so merging the same message twice doubles the
            // list.
            objectives_.Add(other.objectives_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // The order of cases in a C# switch does not matter, so listing the default
                    // first changes nothing.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        QuestId = input.ReadString();
                        break;
                    case 16:
                        QuestState = input.ReadInt32();
                        break;
                    case 26:
                        // Each occurrence of tag 26 appends an element, so parsing into a
                        // non-empty message extends its list.
                        objectives_.AddEntriesFrom(ref input, _repeated_objectives_codec);
                        break;
                }
            }
        }
    }
}
