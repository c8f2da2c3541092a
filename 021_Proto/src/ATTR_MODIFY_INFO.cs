/*
 * Stores four scalar fields in proto3 form, each left at 0 or false until set and omitted at that
 * value from the hash, the size and the written bytes. InternalMergeFrom dispatches on the full
 * tag, and CalculateSize and InternalWriteTo run the same tests in the same order so the size
 * matches the bytes. Equality and hashing compare doubles by bit pattern, so the two stay
 * consistent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// One attribute whose value a modifier changed for a battle report: the attribute type, its base value, the value after modification, and whether it belongs to the receiver (fields 1 to 4).
    /// Unknown fields are kept, so a parsed message writes back the same bytes.
    /// </summary>
    public sealed class ATTR_MODIFY_INFO : pb::IMessage<ATTR_MODIFY_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<ATTR_MODIFY_INFO> _parser = new pb::MessageParser<ATTR_MODIFY_INFO>(() => new ATTR_MODIFY_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<ATTR_MODIFY_INFO> Parser => _parser;

        public const int AttrtypeFieldNumber = 1;
        private int attrtype_;
        public int Attrtype
        {
            get { return attrtype_; }
            set { attrtype_ = value; }
        }

        public const int ValueFieldNumber = 2;
        private double value_;
        public double Value
        {
            get { return value_; }
            set { value_ = value; }
        }

        public const int SyncValueFieldNumber = 3;
        private double syncValue_;
        public double SyncValue
        {
            get { return syncValue_; }
            set { syncValue_ = value; }
        }

        public const int IsReceiverFieldNumber = 4;
        private bool isReceiver_;
        public bool IsReceiver
        {
            get { return isReceiver_; }
            set { isReceiver_ = value; }
        }

        public ATTR_MODIFY_INFO()
        {
        }

        public ATTR_MODIFY_INFO(ATTR_MODIFY_INFO other) : this()
        {
            attrtype_ = other.attrtype_;
            value_ = other.value_;
            syncValue_ = other.syncValue_;
            isReceiver_ = other.isReceiver_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public ATTR_MODIFY_INFO Clone() => new ATTR_MODIFY_INFO(this);

        public bool Equals(ATTR_MODIFY_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Attrtype != other.Attrtype) return false;
            // BitwiseDoubleEqualityComparer compares bit patterns, not ==: a NaN equals a NaN with
            // the same bits, while 0.0 and -0.0 differ.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SyncValue, other.SyncValue)) return false;
            if (IsReceiver != other.IsReceiver) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as ATTR_MODIFY_INFO);

        public override int GetHashCode()
        {
            int hash = 1;
            if (Attrtype != 0) hash ^= Attrtype.GetHashCode();
            // The same comparer supplies the hash, so values equal by bits hash alike.
            if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
            if (SyncValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SyncValue);
            if (IsReceiver != false) hash ^= IsReceiver.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // ComputeInt32Size gives the varint length: an Attrtype of 300 needs 2 bytes, 3 with
            // its tag, and a negative one needs 10.
            if (Attrtype != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attrtype);
            // A double is always 8 bytes after its one-byte tag. -0.0 == 0D holds too, so -0.0 is
            // neither counted nor written and comes back as 0.0.
            if (Value != 0D) size += 1 + 8;
            if (SyncValue != 0D) size += 1 + 8;
            // A true bool takes the tag byte and one varint byte.
            if (IsReceiver != false) size += 1 + 1;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(ATTR_MODIFY_INFO other)
        {
            if (other == null) return;
            // Zero and false in other count as unset, so a merge can make IsReceiver true but
            // never set it back to false, nor reset a number to 0.
            if (other.Attrtype != 0) Attrtype = other.Attrtype;
            if (other.Value != 0D) Value = other.Value;
            if (other.SyncValue != 0D) SyncValue = other.SyncValue;
            if (other.IsReceiver != false) IsReceiver = other.IsReceiver;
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
                    // 8 = 1<<3|0 is the varint Attrtype, 17 = 2<<3|1 and 25 = 3<<3|1 are 64-bit
                    // fixed doubles, and 32 = 4<<3|0 is the varint bool; a field sent with any
                    // other wire type matches no case and is kept as unknown.
                    case 8:
                        Attrtype = input.ReadInt32();
                        break;
                    case 17:
                        // A repeated field is assigned again, so the last value read wins.
                        Value = input.ReadDouble();
                        break;
                    case 25:
                        SyncValue = input.ReadDouble();
                        break;
                    case 32:
                        IsReceiver = input.ReadBool();
                        break;
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields go out in number order under the same tests as CalculateSize, and the unknown
            // fields are written last.
            if (Attrtype != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Attrtype);
            }
            if (Value != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(Value);
            }
            if (SyncValue != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(SyncValue);
            }
            if (IsReceiver != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(IsReceiver);
            }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
