/*
 * Holds one task's id, two lists of condition messages, a time value and a state, and moves them
 * to and from the protobuf wire format. Parsing loops over tags and sends each one to its field;
 * any other tag is kept in an unknown-field set, which is written back after the known fields.
 * Sizing and writing skip the same zero and empty fields, so they must stay in step, because a
 * nested message's length prefix comes from CalculateSize before InternalWriteTo runs. Clone
 * deep-copies both condition lists, so a copy can be edited without touching the source.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One battle pass task, inside SCD_BP_TASK_GROUP (BattlePassSystem.TaskInfo). Written as protoc writes it (the schema is not in the repo), fields numbered in the order BattlePassSystem reads them: 1 TaskId, 2 VisibleConditions, 3 CompleteConditions, 4 VisibleTms, 5 TaskState.
    /// </summary>
    public sealed partial class SCD_BP_TASK : pb::IMessage<SCD_BP_TASK>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_BP_TASK> _parser = new pb::MessageParser<SCD_BP_TASK>(() => new SCD_BP_TASK());
        /// <summary>
        /// Null until an unrecognised field is parsed or merged; fields with other numbers
        /// therefore survive a parse and rewrite.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_BP_TASK> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_BP_TASK()
        {
        }

        /// <summary>
        /// The : this() call runs the field initializers first, so the two readonly lists are
        /// allocated and then replaced by clones of other's lists, with element messages cloned
        /// rather than shared.
        /// </summary>
        public SCD_BP_TASK(SCD_BP_TASK other) : this()
        {
            taskId_ = other.taskId_;
            visibleConditions_ = other.visibleConditions_.Clone();
            completeConditions_ = other.completeConditions_.Clone();
            visibleTms_ = other.visibleTms_;
            taskState_ = other.taskState_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_BP_TASK Clone() => new SCD_BP_TASK(this);

        /// <summary>Field number for the "TaskId" field.</summary>
        public const int TaskIdFieldNumber = 1;
        private string taskId_ = "";
        public string TaskId
        {
            get { return taskId_; }
            // CheckNotNull throws ArgumentNullException for null, so TaskId is never null and the
            // Length checks below cannot throw.
            set { taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "VisibleConditions" field.</summary>
        public const int VisibleConditionsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2); each condition is written as its
        /// own length-prefixed entry under this tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_BP_CONDITION_DATA> _repeated_visibleConditions_codec = pb::FieldCodec.ForMessage(18, global::Proto.SCD_BP_CONDITION_DATA.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> visibleConditions_ = new pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA>();
        public pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> VisibleConditions => visibleConditions_;

        /// <summary>Field number for the "CompleteConditions" field.</summary>
        public const int CompleteConditionsFieldNumber = 3;
        /// <summary>
        /// Tag 26 is 3 &lt;&lt; 3 | 2, the same encoding for field 3.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_BP_CONDITION_DATA> _repeated_completeConditions_codec = pb::FieldCodec.ForMessage(26, global::Proto.SCD_BP_CONDITION_DATA.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> completeConditions_ = new pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA>();
        public pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> CompleteConditions => completeConditions_;

        /// <summary>Field number for the "VisibleTms" field.</summary>
        public const int VisibleTmsFieldNumber = 4;
        private long visibleTms_;
        public long VisibleTms
        {
            get { return visibleTms_; }
            set { visibleTms_ = value; }
        }

        /// <summary>Field number for the "TaskState" field.</summary>
        public const int TaskStateFieldNumber = 5;
        /// <summary>
        /// The default state is the number 0; a state of 0 is never written, so a reader also sees
        /// 0.
        /// </summary>
        private global::Proto.BP_TASK_STATE taskState_ = 0;
        public global::Proto.BP_TASK_STATE TaskState
        {
            get { return taskState_; }
            set { taskState_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SCD_BP_TASK);

        public bool Equals(SCD_BP_TASK other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TaskId != other.TaskId) return false;
            // RepeatedField equality compares the counts and then the elements in order, so the
            // same conditions in another order are not equal.
            if (!visibleConditions_.Equals(other.visibleConditions_)) return false;
            if (!completeConditions_.Equals(other.completeConditions_)) return false;
            if (VisibleTms != other.VisibleTms) return false;
            if (TaskState != other.TaskState) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
            // Lists are hashed even when empty, unlike the scalars, which add nothing at their
            // zero value.
            hash ^= visibleConditions_.GetHashCode();
            hash ^= completeConditions_.GetHashCode();
            if (VisibleTms != 0) hash ^= VisibleTms.GetHashCode();
            if (TaskState != 0) hash ^= TaskState.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in number order. A field at its default (empty string, 0, no
            // entries) writes no bytes, and a reader still ends with the default.
            if (TaskId.Length != 0) { output.WriteRawTag(10); output.WriteString(TaskId); }
            visibleConditions_.WriteTo(ref output, _repeated_visibleConditions_codec);
            completeConditions_.WriteTo(ref output, _repeated_completeConditions_codec);
            // Tag 32 is 4 << 3 | 0, a varint, so a negative VisibleTms takes 10 bytes.
            if (VisibleTms != 0L) { output.WriteRawTag(32); output.WriteInt64(VisibleTms); }
            if (TaskState != 0) { output.WriteRawTag(40); output.WriteEnum((int)TaskState); }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each "1 +" is the one-byte tag, which holds while field numbers stay at 15 or below;
            // for TaskId "abc" this adds 1 + 1 + 3 = 5 bytes.
            if (TaskId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
            size += visibleConditions_.CalculateSize(_repeated_visibleConditions_codec);
            size += completeConditions_.CalculateSize(_repeated_completeConditions_codec);
            if (VisibleTms != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(VisibleTms);
            if (TaskState != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)TaskState);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_BP_TASK other)
        {
            if (other == null) return;
            // Scalars from other replace ours only when they are not at their default, so a merge
            // never sets one back to 0 or ""; lists are appended, not replaced.
            if (other.TaskId.Length != 0) TaskId = other.TaskId;
            visibleConditions_.Add(other.visibleConditions_);
            completeConditions_.Add(other.completeConditions_);
            if (other.VisibleTms != 0) VisibleTms = other.VisibleTms;
            if (other.TaskState != 0) TaskState = other.TaskState;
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
                    // Any tag not listed goes to the unknown-field set instead of failing,
                    // including a known field number that arrives with another wire type.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // If a field repeats on the wire, each read overwrites the one before, so
                        // the last value wins.
                        TaskId = input.ReadString();
                        break;
                    case 18:
                        // Each occurrence of tag 18 adds entries, so conditions spread across the
                        // input build up in order.
                        visibleConditions_.AddEntriesFrom(ref input, _repeated_visibleConditions_codec);
                        break;
                    case 26:
                        completeConditions_.AddEntriesFrom(ref input, _repeated_completeConditions_codec);
                        break;
                    case 32:
                        VisibleTms = input.ReadInt64();
                        break;
                    case 40:
                        // ReadEnum returns the raw int, and the cast keeps any number, even one
                        // the enum does not name.
                        TaskState = (global::Proto.BP_TASK_STATE)input.ReadEnum();
                        break;
                }
            }
        }
    }
}
