/*
 * Stores its three fields in proto3 form: each keeps its default (an empty string or
 * ASSIGN_VALUE_TYPE_NONE) until given another value, and a field at its default is left out of the
 * hash, the size and the written bytes. InternalMergeFrom picks the field by the full tag, and
 * CalculateSize and InternalWriteTo apply the same tests in the same order, so the size computed
 * matches what is written.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// One blackboard assignment sent with a buff input: the entry's name, the kind of its value
    /// and the value written as text (fields 1 to 3). Unknown fields are kept, so a parsed message
    /// writes back the same bytes.
    /// </summary>
    public sealed class ASSIGN_PAIR : pb::IMessage<ASSIGN_PAIR>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<ASSIGN_PAIR> _parser = new pb::MessageParser<ASSIGN_PAIR>(() => new ASSIGN_PAIR());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<ASSIGN_PAIR> Parser => _parser;

        public const int NAMEFieldNumber = 1;
        private string nAME_ = "";
        public string NAME
        {
            get { return nAME_; }
            // CheckNotNull throws ArgumentNullException on null, so NAME and VALUE are never null
            // and the Length tests below never meet null.
            set { nAME_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int VALUE_TYPEFieldNumber = 2;
        private global::Proto.ASSIGN_VALUE_TYPE vALUETYPE_ = global::Proto.ASSIGN_VALUE_TYPE.ASSIGN_VALUE_TYPE_NONE;
        public global::Proto.ASSIGN_VALUE_TYPE VALUE_TYPE
        {
            get { return vALUETYPE_; }
            set { vALUETYPE_ = value; }
        }

        public const int VALUEFieldNumber = 3;
        private string vALUE_ = "";
        public string VALUE
        {
            get { return vALUE_; }
            set { vALUE_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public ASSIGN_PAIR()
        {
        }

        public ASSIGN_PAIR(ASSIGN_PAIR other)
        {
            nAME_ = other.nAME_;
            vALUETYPE_ = other.vALUETYPE_;
            vALUE_ = other.vALUE_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public ASSIGN_PAIR Clone() => new ASSIGN_PAIR(this);

        public bool Equals(ASSIGN_PAIR other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (NAME != other.NAME) return false;
            if (VALUE_TYPE != other.VALUE_TYPE) return false;
            if (VALUE != other.VALUE) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as ASSIGN_PAIR);

        public override int GetHashCode()
        {
            int hash = 1;
            // Starts at 1 and XORs in only non-default fields, so a message with every field at
            // its default and no unknown fields hashes to 1.
            if (NAME.Length != 0) hash ^= NAME.GetHashCode();
            if (VALUE_TYPE != global::Proto.ASSIGN_VALUE_TYPE.ASSIGN_VALUE_TYPE_NONE) hash ^= VALUE_TYPE.GetHashCode();
            if (VALUE.Length != 0) hash ^= VALUE.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each present field costs one tag byte plus its body: NAME "hp" gives 1 + (1 length
            // byte + 2 UTF-8 bytes) = 4.
            if (NAME.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(NAME);
            // The enum goes as a varint: a value of 3 takes 1 byte, 2 with the tag, while a
            // negative value takes 10.
            if (VALUE_TYPE != global::Proto.ASSIGN_VALUE_TYPE.ASSIGN_VALUE_TYPE_NONE) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)VALUE_TYPE);
            if (VALUE.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(VALUE);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(ASSIGN_PAIR other)
        {
            if (other == null) return;
            // Only non-default fields of other overwrite, so a merge can set NAME or VALUE but
            // cannot clear one back to empty.
            if (other.NAME.Length != 0) NAME = other.NAME;
            if (other.VALUE_TYPE != global::Proto.ASSIGN_VALUE_TYPE.ASSIGN_VALUE_TYPE_NONE) VALUE_TYPE = other.VALUE_TYPE;
            if (other.VALUE.Length != 0) VALUE = other.VALUE;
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
                    // A tag is the field number shifted left 3 bits plus the wire type: 10 =
                    // 1<<3|2 and 26 = 3<<3|2 are length-delimited strings, and 16 = 2<<3|0 is the
                    // varint enum. A known field sent with another wire type matches no case and
                    // is kept as unknown.
                    case 10:
                        // A field that appears twice is assigned twice, so the last one read wins.
                        NAME = input.ReadString();
                        break;
                    case 16:
                        VALUE_TYPE = (global::Proto.ASSIGN_VALUE_TYPE)input.ReadEnum();
                        break;
                    case 26:
                        VALUE = input.ReadString();
                        break;
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (NAME.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(NAME);
            }
            if (VALUE_TYPE != global::Proto.ASSIGN_VALUE_TYPE.ASSIGN_VALUE_TYPE_NONE)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)VALUE_TYPE);
            }
            if (VALUE.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(VALUE);
            }
            // Unknown fields are written after all known ones, whatever order they had when read.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
