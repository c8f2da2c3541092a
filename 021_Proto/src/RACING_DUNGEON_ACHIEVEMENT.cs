/*
 * Encodes, decodes, copies and compares one racing dungeon achievement record in protobuf wire
 * format. Parser creates an empty instance and fills it through MergeFrom(CodedInputStream), which
 * passes control to InternalMergeFrom, while WriteTo passes control to InternalWriteTo.
 * CalculateSize has to agree field by field with what InternalWriteTo emits. A field holding zero
 * is never written, so after a round trip zero and absent look the same. Tags this type does not
 * know are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One racing dungeon achievement: id, status and counter.
    /// Field numbers chosen here, in declaration order: AchievementId = 1, Status = 2, Counter = 3.
    /// </summary>
    public sealed partial class RACING_DUNGEON_ACHIEVEMENT : pb::IMessage<RACING_DUNGEON_ACHIEVEMENT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<RACING_DUNGEON_ACHIEVEMENT> _parser = new pb::MessageParser<RACING_DUNGEON_ACHIEVEMENT>(() => new RACING_DUNGEON_ACHIEVEMENT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<RACING_DUNGEON_ACHIEVEMENT> Parser => _parser;

        /// <summary>
        /// Returns null, so any code that looks this type up through reflection gets no descriptor.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public RACING_DUNGEON_ACHIEVEMENT()
        {
        }

        /// <summary>
        /// Used by Clone. The three fields are value types and are assigned directly; only the
        /// unknown field set goes through UnknownFieldSet.Clone.
        /// </summary>
        public RACING_DUNGEON_ACHIEVEMENT(RACING_DUNGEON_ACHIEVEMENT other) : this()
        {
            achievementId_ = other.achievementId_;
            status_ = other.status_;
            counter_ = other.counter_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RACING_DUNGEON_ACHIEVEMENT Clone() => new RACING_DUNGEON_ACHIEVEMENT(this);

        /// <summary>Field number for the "AchievementId" field.</summary>
        public const int AchievementIdFieldNumber = 1;
        private int achievementId_;
        public int AchievementId
        {
            get { return achievementId_; }
            set { achievementId_ = value; }
        }

        /// <summary>Field number for the "Status" field.</summary>
        public const int StatusFieldNumber = 2;
        private global::Proto.RACING_ACHIEVEMENT_STATUS status_ = 0;
        public global::Proto.RACING_ACHIEVEMENT_STATUS Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        /// <summary>Field number for the "Counter" field.</summary>
        public const int CounterFieldNumber = 3;
        private int counter_;
        public int Counter
        {
            get { return counter_; }
            set { counter_ = value; }
        }

        public override bool Equals(object other) => Equals(other as RACING_DUNGEON_ACHIEVEMENT);

        /// <summary>
        /// Checks stop at the first difference. Unknown fields are compared with static
        /// object.Equals, so two instances that never read an unknown tag (both sets null) compare
        /// equal.
        /// </summary>
        public bool Equals(RACING_DUNGEON_ACHIEVEMENT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (AchievementId != other.AchievementId) return false;
            if (Status != other.Status) return false;
            if (Counter != other.Counter) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in only the fields that are not zero, so a default instance hashes
        /// to 1. Equal values cancel: AchievementId 5 and Counter 5 with Status RAIS_NONE give 1 ^
        /// 5 ^ 5 = 1.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (AchievementId != 0) hash ^= AchievementId.GetHashCode();
            if (Status != 0) hash ^= Status.GetHashCode();
            if (Counter != 0) hash ^= Counter.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each tag is the field number shifted left three bits, plus wire type 0 (varint):
            // 1<<3 = 8, 2<<3 = 16 and 3<<3 = 24.
            if (AchievementId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(AchievementId);
            }
            if (Status != 0)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)Status);
            }
            if (Counter != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Counter);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Every field number here is below 16, so its tag fits in one byte, and the varint
            // follows. An AchievementId of 300 needs two varint bytes, 3 bytes in all. A negative
            // int is sign-extended to ten bytes, 11 bytes in all.
            if (AchievementId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(AchievementId);
            if (Status != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Status);
            if (Counter != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Counter);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(RACING_DUNGEON_ACHIEVEMENT other)
        {
            // A null source changes nothing. Only source fields that are not zero overwrite, so
            // merging can never reset a field to zero.
            if (other == null) return;
            if (other.AchievementId != 0) AchievementId = other.AchievementId;
            if (other.Status != 0) Status = other.Status;
            if (other.Counter != 0) Counter = other.Counter;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop. If a tag appears twice, the later value overwrites the earlier one.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Any other tag, including field 1 to 3 sent with a wire type other than
                    // varint, is stored in _unknownFields instead of being dropped.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        AchievementId = input.ReadInt32();
                        break;
                    case 16:
                        // The value is cast without a range check, so 7 is kept as
                        // (RACING_ACHIEVEMENT_STATUS)7 and written back out as 7.
                        Status = (global::Proto.RACING_ACHIEVEMENT_STATUS)input.ReadEnum();
                        break;
                    case 24:
                        Counter = input.ReadInt32();
                        break;
                }
            }
        }
    }
}
