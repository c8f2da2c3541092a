/*
 * Carries one task id string as field 1 and a list of SCD_BP_CONDITION_DATA messages as field 2;
 * every other field is kept as unknown data and written back after them. Parsing runs through
 * InternalMergeFrom, which sets the id and appends each condition as their tags appear.
 * InternalWriteTo writes the id only when non-empty, then the conditions, then the unknown fields.
 * CalculateSize adds up those same pieces and must stay in step with the writer. Merging
 * overwrites the id only with a non-empty one and appends conditions.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// A battle pass task's complete conditions that changed. Written as protoc writes it (the schema is not in the repo), fields numbered in the order BattlePassSystem reads them: 1 TaskId, 2 Conditions.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_SYNC_TASK_COMPLETE_CONDITION")]
    public sealed partial class SC_BP_SYNC_TASK_COMPLETE_CONDITION : pb::IMessage<SC_BP_SYNC_TASK_COMPLETE_CONDITION>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_BP_SYNC_TASK_COMPLETE_CONDITION> _parser = new pb::MessageParser<SC_BP_SYNC_TASK_COMPLETE_CONDITION>(() => new SC_BP_SYNC_TASK_COMPLETE_CONDITION());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_BP_SYNC_TASK_COMPLETE_CONDITION> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_BP_SYNC_TASK_COMPLETE_CONDITION()
        {
        }

        public SC_BP_SYNC_TASK_COMPLETE_CONDITION(SC_BP_SYNC_TASK_COMPLETE_CONDITION other) : this()
        {
            // Strings are immutable, so copying the reference is enough; the condition list is
            // cloned so the two messages hold separate lists.
            taskId_ = other.taskId_;
            conditions_ = other.conditions_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_BP_SYNC_TASK_COMPLETE_CONDITION Clone() => new SC_BP_SYNC_TASK_COMPLETE_CONDITION(this);

        /// <summary>Field number for the "TaskId" field.</summary>
        public const int TaskIdFieldNumber = 1;
        /// <summary>
        /// Initialized to the empty string, and the setter refuses null, so the Length checks below
        /// never meet a null id.
        /// </summary>
        private string taskId_ = "";
        public string TaskId
        {
            get { return taskId_; }
            // CheckNotNull throws ArgumentNullException on null, so assigning null to TaskId fails
            // instead of storing it.
            set { taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "Conditions" field.</summary>
        public const int ConditionsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2, (2 &lt;&lt; 3) | 2. Each condition is written as its
        /// own tag followed by a length-prefixed message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_BP_CONDITION_DATA> _repeated_conditions_codec = pb::FieldCodec.ForMessage(18, global::Proto.SCD_BP_CONDITION_DATA.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> conditions_ = new pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA>();
        public pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> Conditions => conditions_;

        public override bool Equals(object other) => Equals(other as SC_BP_SYNC_TASK_COMPLETE_CONDITION);

        public bool Equals(SC_BP_SYNC_TASK_COMPLETE_CONDITION other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Ordinal string comparison; the condition lists must then match element by element in
            // order.
            if (TaskId != other.TaskId) return false;
            if (!conditions_.Equals(other.conditions_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // An empty id adds nothing to the hash, mirroring how it is never written.
            if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
            hash ^= conditions_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // An empty id is skipped, as proto3 treats the empty string as the default. Tag 10 is
            // (1 << 3) | 2.
            if (TaskId.Length != 0) { output.WriteRawTag(10); output.WriteString(TaskId); }
            conditions_.WriteTo(ref output, _repeated_conditions_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte for tag 10 plus the length prefix and UTF-8 bytes: TaskId "ab" costs 1 + 1
            // + 2 = 4 bytes.
            if (TaskId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
            size += conditions_.CalculateSize(_repeated_conditions_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_BP_SYNC_TASK_COMPLETE_CONDITION other)
        {
            if (other == null) return;
            // An empty id in other cannot clear a set id; only a non-empty one replaces it.
            if (other.TaskId.Length != 0) TaskId = other.TaskId;
            // Conditions from other are appended after the current ones, never replacing them.
            conditions_.Add(other.conditions_);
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
                    // Tags not matched below go to the unknown fields. This includes fields 1 and
                    // 2 sent with another wire type.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // A repeated tag 10 overwrites the id, so the last one in the input wins.
                        TaskId = input.ReadString();
                        break;
                    case 18:
                        // Each tag 18 parses one condition with SCD_BP_CONDITION_DATA.Parser and
                        // appends it in input order.
                        conditions_.AddEntriesFrom(ref input, _repeated_conditions_codec);
                        break;
                }
            }
        }
    }
}
