/*
 * Holds one task group, made of an id, a list of visibility conditions, two time values and the
 * task messages it contains, in the protobuf wire format. Each entry in Tasks is a whole nested
 * SCD_BP_TASK. Parsing a group parses its tasks through SCD_BP_TASK.Parser, and writing it calls
 * each task's own size and write methods. Unrecognised fields are kept in an unknown-field set and
 * written last. Writing and sizing test the same zero and empty conditions and must be changed
 * together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One battle pass task group, inside SCD_BP_TASK_LABEL (BattlePassSystem.TaskGroup). Written as protoc writes it (the schema is not in the repo), fields numbered in the order BattlePassSystem reads them: 1 TaskGroupId, 2 VisibleConditions, 3 VisibleTms, 4 DisableTms, 5 Tasks.
    /// </summary>
    public sealed partial class SCD_BP_TASK_GROUP : pb::IMessage<SCD_BP_TASK_GROUP>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_BP_TASK_GROUP> _parser = new pb::MessageParser<SCD_BP_TASK_GROUP>(() => new SCD_BP_TASK_GROUP());
        /// <summary>
        /// Null until an unrecognised field is parsed or merged in; every member below tests for
        /// null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_BP_TASK_GROUP> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_BP_TASK_GROUP()
        {
        }

        /// <summary>
        /// Both lists are deep-cloned, so the copy's tasks are separate SCD_BP_TASK objects; the
        /// empty lists made by the initializers are replaced.
        /// </summary>
        public SCD_BP_TASK_GROUP(SCD_BP_TASK_GROUP other) : this()
        {
            taskGroupId_ = other.taskGroupId_;
            visibleConditions_ = other.visibleConditions_.Clone();
            visibleTms_ = other.visibleTms_;
            disableTms_ = other.disableTms_;
            tasks_ = other.tasks_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_BP_TASK_GROUP Clone() => new SCD_BP_TASK_GROUP(this);

        /// <summary>Field number for the "TaskGroupId" field.</summary>
        public const int TaskGroupIdFieldNumber = 1;
        private string taskGroupId_ = "";
        public string TaskGroupId
        {
            get { return taskGroupId_; }
            // Null is rejected with ArgumentNullException, so TaskGroupId always has a Length to
            // test.
            set { taskGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "VisibleConditions" field.</summary>
        public const int VisibleConditionsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is 2 &lt;&lt; 3 | 2, one length-delimited entry per condition.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_BP_CONDITION_DATA> _repeated_visibleConditions_codec = pb::FieldCodec.ForMessage(18, global::Proto.SCD_BP_CONDITION_DATA.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> visibleConditions_ = new pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA>();
        public pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> VisibleConditions => visibleConditions_;

        /// <summary>Field number for the "VisibleTms" field.</summary>
        public const int VisibleTmsFieldNumber = 3;
        private long visibleTms_;
        public long VisibleTms
        {
            get { return visibleTms_; }
            set { visibleTms_ = value; }
        }

        /// <summary>Field number for the "DisableTms" field.</summary>
        public const int DisableTmsFieldNumber = 4;
        private long disableTms_;
        public long DisableTms
        {
            get { return disableTms_; }
            set { disableTms_ = value; }
        }

        /// <summary>Field number for the "Tasks" field.</summary>
        public const int TasksFieldNumber = 5;
        /// <summary>
        /// Tag 42 is 5 &lt;&lt; 3 | 2. Each task is written as a length-prefixed SCD_BP_TASK, and
        /// the prefix is taken from that task's CalculateSize.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_BP_TASK> _repeated_tasks_codec = pb::FieldCodec.ForMessage(42, global::Proto.SCD_BP_TASK.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_BP_TASK> tasks_ = new pbc::RepeatedField<global::Proto.SCD_BP_TASK>();
        public pbc::RepeatedField<global::Proto.SCD_BP_TASK> Tasks => tasks_;

        public override bool Equals(object other) => Equals(other as SCD_BP_TASK_GROUP);

        public bool Equals(SCD_BP_TASK_GROUP other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TaskGroupId != other.TaskGroupId) return false;
            if (!visibleConditions_.Equals(other.visibleConditions_)) return false;
            if (VisibleTms != other.VisibleTms) return false;
            if (DisableTms != other.DisableTms) return false;
            // Tasks are compared in order by each SCD_BP_TASK's own Equals, which also compares
            // their conditions and unknown fields.
            if (!tasks_.Equals(other.tasks_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (TaskGroupId.Length != 0) hash ^= TaskGroupId.GetHashCode();
            hash ^= visibleConditions_.GetHashCode();
            if (VisibleTms != 0) hash ^= VisibleTms.GetHashCode();
            if (DisableTms != 0) hash ^= DisableTms.GetHashCode();
            // The group's hash includes every task's hash, so editing any task changes the group's
            // hash.
            hash ^= tasks_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Writing follows field numbers 1 to 5, with unknown fields last; fields at their
            // default write nothing.
            if (TaskGroupId.Length != 0) { output.WriteRawTag(10); output.WriteString(TaskGroupId); }
            visibleConditions_.WriteTo(ref output, _repeated_visibleConditions_codec);
            if (VisibleTms != 0L) { output.WriteRawTag(24); output.WriteInt64(VisibleTms); }
            // Tag 32 is 4 << 3 | 0, a varint; a negative DisableTms takes 10 bytes.
            if (DisableTms != 0L) { output.WriteRawTag(32); output.WriteInt64(DisableTms); }
            tasks_.WriteTo(ref output, _repeated_tasks_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (TaskGroupId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskGroupId);
            size += visibleConditions_.CalculateSize(_repeated_visibleConditions_codec);
            if (VisibleTms != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(VisibleTms);
            if (DisableTms != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(DisableTms);
            // Sums, for each task, one tag byte, the length prefix and the task's own size; a task
            // of 3 bytes costs 1 + 1 + 3 = 5.
            size += tasks_.CalculateSize(_repeated_tasks_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_BP_TASK_GROUP other)
        {
            if (other == null) return;
            // Values in other that are not at their default overwrite ours, while 0 or "" in other
            // leaves ours as it is.
            if (other.TaskGroupId.Length != 0) TaskGroupId = other.TaskGroupId;
            visibleConditions_.Add(other.visibleConditions_);
            if (other.VisibleTms != 0) VisibleTms = other.VisibleTms;
            if (other.DisableTms != 0) DisableTms = other.DisableTms;
            // Tasks are appended after ours, not matched by TaskGroupId or TaskId, so merging the
            // same group twice doubles the list.
            tasks_.Add(other.tasks_);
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
                    // Unlisted tags, including a known number with a different wire type, are kept
                    // as unknown fields and written back later.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        TaskGroupId = input.ReadString();
                        break;
                    case 18:
                        visibleConditions_.AddEntriesFrom(ref input, _repeated_visibleConditions_codec);
                        break;
                    case 24:
                        VisibleTms = input.ReadInt64();
                        break;
                    case 32:
                        DisableTms = input.ReadInt64();
                        break;
                    case 42:
                        // Each tag-42 entry is one task, parsed in full by SCD_BP_TASK within that
                        // entry's length and added at the end of the list.
                        tasks_.AddEntriesFrom(ref input, _repeated_tasks_codec);
                        break;
                }
            }
        }
    }
}
