/*
 * Holds a float Value and a string Key and encodes them by hand as field 1 (a fixed32 float) and
 * field 2 (a string), keeping any other field as unknown. The two fields are independent: setting
 * one never clears the other, so a message can carry both. Proto3 default rules apply, so Value 0
 * and an empty Key are never written and never overwrite anything during a merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A float that the server reads from a blackboard: either a constant or a blackboard key.
    /// The schema is not in the repo; the field numbers are those of this file. Unknown fields
    /// are kept.
    /// </summary>
    public sealed partial class SRFLOAT : pb::IMessage<SRFLOAT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SRFLOAT> _parser = new pb::MessageParser<SRFLOAT>(() => new SRFLOAT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SRFLOAT> Parser => _parser;

        /// <summary>
        /// Returns null, so library features that need a descriptor cannot inspect SRFLOAT.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public const int ValueFieldNumber = 1;
        private float _value_;
        public float Value
        {
            get { return _value_; }
            set { _value_ = value; }
        }

        public const int KeyFieldNumber = 2;
        private string _key_ = "";
        public string Key
        {
            get { return _key_; }
            // CheckNotNull throws on null, so Key is never null and the Length checks elsewhere
            // cannot fail.
            set { _key_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public SRFLOAT()
        {
        }

        public SRFLOAT(SRFLOAT other)
        {
            _value_ = other._value_;
            _key_ = other._key_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SRFLOAT Clone() => new SRFLOAT(this);

        public bool Equals(SRFLOAT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compares bit patterns rather than float values: a NaN equals a NaN with the same
            // bits, while 0f and -0f are unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
            if (Key != other.Key) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SRFLOAT);

        public override int GetHashCode()
        {
            int hash = 1;
            // -0f compares equal to 0, so it adds nothing to the hash, just like 0f.
            if (Value != 0) hash ^= Value.GetHashCode();
            if (Key.Length != 0) hash ^= Key.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // The tag takes one byte, and a float is always four bytes on the wire whatever its
            // value.
            if (Value != 0) size += 1 + 4;
            if (Key.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SRFLOAT other)
        {
            if (other == null) return;
            // A zero Value in other cannot clear this one: with this.Value = 2.5f and other.Value
            // = 0f, Value stays 2.5f. -0f is skipped the same way.
            if (other.Value != 0) Value = other.Value;
            if (other.Key.Length != 0) Key = other.Key;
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
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // 13 is (1 << 3) | 5: field 1 with wire type 5, fixed32.
                    case 13:
                        Value = input.ReadFloat();
                        break;
                    // 18 is (2 << 3) | 2: field 2, length-delimited.
                    case 18:
                        Key = input.ReadString();
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // -0f passes as 0 and is not written, so it reads back as 0f. NaN is unequal to 0 and
            // is written.
            if (Value != 0)
            {
                output.WriteRawTag(13);
                output.WriteFloat(Value);
            }
            if (Key.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Key);
            }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
