/*
 * Holds one dynamic parameter that may carry an int, a string, an int list and a string list at
 * the same time, since nothing here makes them exclusive, and encodes them to and from the
 * protobuf wire format. Scalars count as absent at their defaults and the two lists as absent when
 * null; InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all apply the same presence
 * tests. ToParam in DYNAMIC_PARAMETER.Param.cs reads these null checks to pick the int list first,
 * then the string list.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside LEVEL_SCRIPT_INFO, SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY.
    /// Its schema is not in the repo: the fields are those the parameter parsers write
    /// (ParamParser*.ExportToDynamicParameter), with field numbers chosen here: int32_value = 1,
    /// string_value = 2, array_value_of_int32 = 3, array_value_of_string = 4. Any other field read
    /// is kept as an unknown field and written back unchanged. Descriptor is null (no schema).
    /// </summary>
    public sealed partial class DYNAMIC_PARAMETER : pb::IMessage<DYNAMIC_PARAMETER>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DYNAMIC_PARAMETER> _parser = new pb::MessageParser<DYNAMIC_PARAMETER>(() => new DYNAMIC_PARAMETER());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DYNAMIC_PARAMETER> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DYNAMIC_PARAMETER()
        {
        }

        public DYNAMIC_PARAMETER(DYNAMIC_PARAMETER other) : this()
        {
            int32Value_ = other.int32Value_;
            stringValue_ = other.stringValue_;
            // Deep-copies each list message through its Clone, so the copy's lists are
            // independent; a null list stays null and therefore stays absent.
            arrayValueOfInt32_ = other.arrayValueOfInt32_ != null ? other.arrayValueOfInt32_.Clone() : null;
            arrayValueOfString_ = other.arrayValueOfString_ != null ? other.arrayValueOfString_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DYNAMIC_PARAMETER Clone() => new DYNAMIC_PARAMETER(this);

        /// <summary>Field number for the "int32_value" field.</summary>
        public const int Int32ValueFieldNumber = 1;
        /// <summary>
        /// Zero is both the default and not written, so a value of 0 and no int value at all cannot
        /// be told apart after a round trip; ToParam returns ParamVariable&lt;int&gt;(0) for both.
        /// </summary>
        private int int32Value_;
        public int Int32Value
        {
            get { return int32Value_; }
            set { int32Value_ = value; }
        }

        /// <summary>Field number for the "string_value" field.</summary>
        public const int StringValueFieldNumber = 2;
        private string stringValue_ = "";
        public string StringValue
        {
            get { return stringValue_; }
            // Rejects null with an ArgumentNullException, so StringValue.Length never meets null;
            // an empty string means unset.
            set { stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "array_value_of_int32" field.</summary>
        public const int ArrayValueOfInt32FieldNumber = 3;
        /// <summary>
        /// Presence is by null: an empty ARRAY_VALUE_OF_INT32 still marks the field present, is
        /// written as tag 26 with length 0, and makes ToParam return an empty int list.
        /// </summary>
        private global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_INT32 arrayValueOfInt32_;
        public global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_INT32 ArrayValueOfInt32
        {
            get { return arrayValueOfInt32_; }
            set { arrayValueOfInt32_ = value; }
        }

        /// <summary>Field number for the "array_value_of_string" field.</summary>
        public const int ArrayValueOfStringFieldNumber = 4;
        private global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_STRING arrayValueOfString_;
        public global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_STRING ArrayValueOfString
        {
            get { return arrayValueOfString_; }
            set { arrayValueOfString_ = value; }
        }

        public override bool Equals(object other) => Equals(other as DYNAMIC_PARAMETER);

        public bool Equals(DYNAMIC_PARAMETER other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Int32Value != other.Int32Value) return false;
            if (StringValue != other.StringValue) return false;
            // object.Equals handles null on either side and otherwise defers to the list message's
            // Equals, which compares elements in order.
            if (!object.Equals(ArrayValueOfInt32, other.ArrayValueOfInt32)) return false;
            if (!object.Equals(ArrayValueOfString, other.ArrayValueOfString)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Int32Value != 0) hash ^= Int32Value.GetHashCode();
            if (StringValue.Length != 0) hash ^= StringValue.GetHashCode();
            if (arrayValueOfInt32_ != null) hash ^= ArrayValueOfInt32.GetHashCode();
            if (arrayValueOfString_ != null) hash ^= ArrayValueOfString.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tags 8 and 18 are fields 1 and 2 in varint and length-delimited form; 26 and 34 are
            // fields 3 and 4 as length-delimited sub-messages (3 << 3 | 2, 4 << 3 | 2).
            if (Int32Value != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Int32Value);
            }
            if (StringValue.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(StringValue);
            }
            if (arrayValueOfInt32_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(ArrayValueOfInt32);
            }
            if (arrayValueOfString_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(ArrayValueOfString);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Int32Value != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Int32Value);
            if (StringValue.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
            // ComputeMessageSize includes the length prefix; an int list [1, 300] has a 5-byte
            // body, so this field adds 1 + 1 + 5 = 7 bytes.
            if (arrayValueOfInt32_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArrayValueOfInt32);
            if (arrayValueOfString_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArrayValueOfString);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Scalars overwrite only when non-zero or non-empty; a list present in other is merged
        /// into this one, which is created if needed, so its values are appended rather than
        /// replacing the existing ones.
        /// </summary>
        public void MergeFrom(DYNAMIC_PARAMETER other)
        {
            if (other == null) return;
            if (other.Int32Value != 0) Int32Value = other.Int32Value;
            if (other.StringValue.Length != 0) StringValue = other.StringValue;
            if (other.arrayValueOfInt32_ != null)
            {
                if (arrayValueOfInt32_ == null) ArrayValueOfInt32 = new global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_INT32();
                ArrayValueOfInt32.MergeFrom(other.ArrayValueOfInt32);
            }
            if (other.arrayValueOfString_ != null)
            {
                if (arrayValueOfString_ == null) ArrayValueOfString = new global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_STRING();
                ArrayValueOfString.MergeFrom(other.ArrayValueOfString);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // The loop stops when ReadTag returns 0 at the end of input; a later int or string
                // occurrence overwrites the earlier value.
                switch (tag)
                {
                    // Any other tag is kept in _unknownFields, which sends ToParam to its
                    // unknown-field branch, and is written back after the known fields.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Int32Value = input.ReadInt32();
                        break;
                    case 18:
                        StringValue = input.ReadString();
                        break;
                    case 26:
                        // Reusing an existing list means two tag-26 occurrences concatenate, so
                        // [1] followed by [2] parses as [1, 2].
                        if (arrayValueOfInt32_ == null) ArrayValueOfInt32 = new global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_INT32();
                        input.ReadMessage(ArrayValueOfInt32);
                        break;
                    case 34:
                        if (arrayValueOfString_ == null) ArrayValueOfString = new global::Proto.DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_STRING();
                        input.ReadMessage(ArrayValueOfString);
                        break;
                }
            }
        }
    }
}
