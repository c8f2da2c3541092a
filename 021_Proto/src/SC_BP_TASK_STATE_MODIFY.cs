/*
 * Holds one battle pass task's id and state in protobuf wire form. Stream reads reach
 * InternalMergeFrom, which sets TaskId from tag 10 and TaskState from tag 16 and keeps other
 * fields as unknown. InternalWriteTo writes the id, then the state, then the unknown fields. A
 * field holding its default, an empty id or state 0, is not written, hashed or merged, so after a
 * round trip it looks the same as a field that was never set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// A battle pass task's new state. Written as protoc writes it (the schema is not in the repo), fields numbered in the order BattlePassSystem reads them: 1 TaskId, 2 TaskState.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_TASK_STATE_MODIFY")]
    public sealed partial class SC_BP_TASK_STATE_MODIFY : pb::IMessage<SC_BP_TASK_STATE_MODIFY>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_BP_TASK_STATE_MODIFY> _parser = new pb::MessageParser<SC_BP_TASK_STATE_MODIFY>(() => new SC_BP_TASK_STATE_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_BP_TASK_STATE_MODIFY> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_BP_TASK_STATE_MODIFY()
        {
        }

        public SC_BP_TASK_STATE_MODIFY(SC_BP_TASK_STATE_MODIFY other) : this()
        {
            taskId_ = other.taskId_;
            taskState_ = other.taskState_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_BP_TASK_STATE_MODIFY Clone() => new SC_BP_TASK_STATE_MODIFY(this);

        /// <summary>Field number for the "TaskId" field.</summary>
        public const int TaskIdFieldNumber = 1;
        /// <summary>
        /// Starts empty and the setter refuses null, so the Length checks below never meet a null
        /// id.
        /// </summary>
        private string taskId_ = "";
        public string TaskId
        {
            get { return taskId_; }
            // CheckNotNull throws ArgumentNullException when value is null.
            set { taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "TaskState" field.</summary>
        public const int TaskStateFieldNumber = 2;
        /// <summary>
        /// State 0 is the default and counts as unset in hashing, writing, sizing and merging.
        /// </summary>
        private global::Proto.BP_TASK_STATE taskState_ = 0;
        public global::Proto.BP_TASK_STATE TaskState
        {
            get { return taskState_; }
            set { taskState_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SC_BP_TASK_STATE_MODIFY);

        public bool Equals(SC_BP_TASK_STATE_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TaskId != other.TaskId) return false;
            if (TaskState != other.TaskState) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
            if (TaskState != 0) hash ^= TaskState.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tag 10 is field 1 as length-delimited, (1 << 3) | 2; tag 16 is field 2 as a varint,
            // (2 << 3) | 0.
            if (TaskId.Length != 0) { output.WriteRawTag(10); output.WriteString(TaskId); }
            if (TaskState != 0) { output.WriteRawTag(16); output.WriteEnum((int)TaskState); }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // 1 tag byte plus a length varint plus the UTF-8 bytes: a 3-byte id gives 1 + 1 + 3 =
            // 5, and state 2 then adds 1 + 1 for 7 in all.
            if (TaskId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
            // ComputeEnumSize sign-extends a negative value, so a negative state costs 1 + 10
            // bytes.
            if (TaskState != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)TaskState);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_BP_TASK_STATE_MODIFY other)
        {
            if (other == null) return;
            // Only non-default values overwrite, so merging in a message whose state is 0 keeps
            // this message's state; MergeFrom cannot set a field back to its default.
            if (other.TaskId.Length != 0) TaskId = other.TaskId;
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
                    default:
                        // Any tag other than 10 or 16 is kept here and is written back after the
                        // known fields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // A repeated tag 10 or 16 overwrites the field, so the last value in the
                        // input wins.
                        TaskId = input.ReadString();
                        break;
                    case 16:
                        // The cast keeps whatever integer was read, so a state number the enum
                        // does not name is stored as that number.
                        TaskState = (global::Proto.BP_TASK_STATE)input.ReadEnum();
                        break;
                }
            }
        }
    }
}
