/*
 * Holds the processor as an int mode and two optional BATTLE_BLACKBOARD_FLOAT sub-messages, where
 * null means the field is absent. Copying, equality, hashing, size and writing check each
 * sub-message for null before touching it, while merging and parsing first create an empty
 * sub-message and then merge into it. WriteTo and MergeFrom(CodedInputStream) hand over to
 * InternalWriteTo and InternalMergeFrom, which use tags 8, 18 and 26 in that order. There is no
 * public static Descriptor, and the Descriptor seen through IMessage is null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// The damage processor that scales a calculated result (ModifyCalcResult), as the server gets
    /// it: the mode (the value of ModifyCalcResult.Type) and the two blackboard values. The schema
    /// is not in the repo; the field numbers are those of this file. Unknown fields are kept.
    /// </summary>
    public sealed partial class MODIFY_CALCULATE_RESULT_PROCESSOR : pb::IMessage<MODIFY_CALCULATE_RESULT_PROCESSOR>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<MODIFY_CALCULATE_RESULT_PROCESSOR> _parser = new pb::MessageParser<MODIFY_CALCULATE_RESULT_PROCESSOR>(() => new MODIFY_CALCULATE_RESULT_PROCESSOR());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<MODIFY_CALCULATE_RESULT_PROCESSOR> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public const int modifyTypeFieldNumber = 1;
        private int _modifytype_;
        public int modifyType
        {
            get { return _modifytype_; }
            set { _modifytype_ = value; }
        }

        public const int baseMultiplierFieldNumber = 2;
        /// <summary>
        /// Null until set or read; the setter accepts null, and assigning it drops the field from
        /// output, size, hash and equality.
        /// </summary>
        private global::Proto.BATTLE_BLACKBOARD_FLOAT _basemultiplier_;
        public global::Proto.BATTLE_BLACKBOARD_FLOAT baseMultiplier
        {
            get { return _basemultiplier_; }
            set { _basemultiplier_ = value; }
        }

        public const int multiplierCntFieldNumber = 3;
        private global::Proto.BATTLE_BLACKBOARD_FLOAT _multipliercnt_;
        public global::Proto.BATTLE_BLACKBOARD_FLOAT multiplierCnt
        {
            get { return _multipliercnt_; }
            set { _multipliercnt_ = value; }
        }

        public MODIFY_CALCULATE_RESULT_PROCESSOR()
        {
        }

        public MODIFY_CALCULATE_RESULT_PROCESSOR(MODIFY_CALCULATE_RESULT_PROCESSOR other)
        {
            _modifytype_ = other._modifytype_;
            // Sub-messages are cloned, not shared, so changing baseMultiplier on the copy leaves
            // other's unchanged; other must not be null.
            _basemultiplier_ = other._basemultiplier_?.Clone();
            _multipliercnt_ = other._multipliercnt_?.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public MODIFY_CALCULATE_RESULT_PROCESSOR Clone() => new MODIFY_CALCULATE_RESULT_PROCESSOR(this);

        public bool Equals(MODIFY_CALCULATE_RESULT_PROCESSOR other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (modifyType != other.modifyType) return false;
            // Static object.Equals treats two nulls as equal and one null as unequal; otherwise it
            // calls BATTLE_BLACKBOARD_FLOAT's Equals.
            if (!Equals(baseMultiplier, other.baseMultiplier)) return false;
            if (!Equals(multiplierCnt, other.multiplierCnt)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as MODIFY_CALCULATE_RESULT_PROCESSOR);

        public override int GetHashCode()
        {
            int hash = 1;
            if (modifyType != 0) hash ^= modifyType.GetHashCode();
            // The sub-message is read only when it is non-null, because calling GetHashCode on an
            // absent field would throw.
            if (_basemultiplier_ != null) hash ^= baseMultiplier.GetHashCode();
            if (_multipliercnt_ != null) hash ^= multiplierCnt.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // modifyType 3 costs 2 bytes with its tag; a negative mode is written as ten varint
            // bytes, 11 in all.
            if (modifyType != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(modifyType);
            // ComputeMessageSize counts the length prefix and the body, so an empty but present
            // sub-message still costs 2 bytes (tag 18 and length 0); setting an empty one is not
            // the same as leaving it null.
            if (_basemultiplier_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(baseMultiplier);
            if (_multipliercnt_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(multiplierCnt);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(MODIFY_CALCULATE_RESULT_PROCESSOR other)
        {
            if (other == null) return;
            if (other.modifyType != 0) modifyType = other.modifyType;
            // A present sub-message in other is merged field by field into this one's, which is
            // created empty if missing, rather than replacing it.
            if (other._basemultiplier_ != null)
            {
                if (_basemultiplier_ == null) baseMultiplier = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
                baseMultiplier.MergeFrom(other.baseMultiplier);
            }
            if (other._multipliercnt_ != null)
            {
                if (_multipliercnt_ == null) multiplierCnt = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
                multiplierCnt.MergeFrom(other.multiplierCnt);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unknown tags are kept and written back after the known fields.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        modifyType = input.ReadInt32();
                        break;
                    // Tag 18 is field 2 as length-delimited; a second occurrence merges into the
                    // sub-message from the first instead of replacing it.
                    case 18:
                        if (_basemultiplier_ == null) baseMultiplier = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
                        input.ReadMessage(baseMultiplier);
                        break;
                    case 26:
                        if (_multipliercnt_ == null) multiplierCnt = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
                        input.ReadMessage(multiplierCnt);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (modifyType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(modifyType);
            }
            if (_basemultiplier_ != null)
            {
                // WriteMessage writes the body's length and then the body, which matches what
                // ComputeMessageSize counts.
                output.WriteRawTag(18);
                output.WriteMessage(baseMultiplier);
            }
            if (_multipliercnt_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(multiplierCnt);
            }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
