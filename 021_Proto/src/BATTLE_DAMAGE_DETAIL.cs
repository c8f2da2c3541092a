/*
 * Holds one decoded damage record: a double at field 1 and a BATTLE_SHIELD_VALUE_MODIFY_OP_DATA
 * sub-message at field 2, with any other field kept in _unknownFields. InternalMergeFrom fills the
 * two from tags 9 and 18, and InternalWriteTo writes them back in field-number order followed by
 * the unknown fields. CalculateSize has to count exactly what InternalWriteTo emits. A zero double
 * and a null sub-message both count as unset, so neither is written, hashed or merged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// The detail of one damage that the server reports for a battle op. Its schema is not in the
    /// repo: the fields are the ones the client reads (the damage a shield absorbed and the
    /// shield's value after it), with numbers chosen here; everything else read is kept as
    /// unknown fields.
    /// </summary>
    public sealed partial class BATTLE_DAMAGE_DETAIL : pb::IMessage<BATTLE_DAMAGE_DETAIL>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BATTLE_DAMAGE_DETAIL> _parser = new pb::MessageParser<BATTLE_DAMAGE_DETAIL>(() => new BATTLE_DAMAGE_DETAIL());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each tag is (number &lt;&lt; 3) | wire type; field 1 as a 64-bit double gives 1 &lt;&lt;
        /// 3 | 1 = 9, the tag used when parsing and writing.
        /// </summary>
        public const int AbsorbDamageFieldNumber = 1;
        private double absorbDamage_;
        /// <summary>The part of the damage the shield took.</summary>
        public double AbsorbDamage
        {
            get { return absorbDamage_; }
            set { absorbDamage_ = value; }
        }

        /// <summary>
        /// Field 2 is length-delimited (wire type 2), so its tag is 2 &lt;&lt; 3 | 2 = 18.
        /// </summary>
        public const int ShieldInfoFieldNumber = 2;
        private global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA shieldInfo_;
        /// <summary>The shield after the hit (its buff and its remaining value).</summary>
        public global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA ShieldInfo
        {
            get { return shieldInfo_; }
            set { shieldInfo_ = value; }
        }

        public static pb::MessageParser<BATTLE_DAMAGE_DETAIL> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BATTLE_DAMAGE_DETAIL()
        {
        }

        public BATTLE_DAMAGE_DETAIL(BATTLE_DAMAGE_DETAIL other)
        {
            absorbDamage_ = other.absorbDamage_;
            // The sub-message is cloned so that a later merge into the copy cannot also change the
            // original.
            shieldInfo_ = other.shieldInfo_ != null ? other.shieldInfo_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_DAMAGE_DETAIL Clone() => new BATTLE_DAMAGE_DETAIL(this);

        public bool Equals(BATTLE_DAMAGE_DETAIL other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compares the bit patterns of the doubles, so a NaN equals a NaN with the same bits,
            // while 0.0 and -0.0 are unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsorbDamage, other.AbsorbDamage)) return false;
            // Static object.Equals: two nulls are equal, a single null is unequal, and otherwise
            // the sub-message's own Equals decides.
            if (!Equals(ShieldInfo, other.ShieldInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_DAMAGE_DETAIL);

        public override int GetHashCode()
        {
            int hash = 1;
            // A zero value is skipped, as it is when writing, so an instance with AbsorbDamage 0
            // hashes like one where the value was never set.
            if (AbsorbDamage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsorbDamage);
            if (shieldInfo_ != null) hash ^= ShieldInfo.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte for tag 9 and eight for the fixed-width double, so any non-zero value costs
            // 9 bytes.
            if (AbsorbDamage != 0D) size += 1 + 8;
            // One byte for tag 18, plus the length prefix and the body that ComputeMessageSize
            // returns; for example, a 5-byte sub-message costs 1 + 1 + 5 = 7.
            if (shieldInfo_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShieldInfo);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_DAMAGE_DETAIL other)
        {
            if (other == null) return;
            // A zero in other cannot clear this value; only a non-zero value overwrites it.
            if (other.AbsorbDamage != 0D) AbsorbDamage = other.AbsorbDamage;
            if (other.shieldInfo_ != null)
            {
                // The shield is merged field by field into the existing one, which is created
                // first if it is absent, rather than being replaced.
                if (shieldInfo_ == null) ShieldInfo = new global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA();
                ShieldInfo.MergeFrom(other.ShieldInfo);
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
                    default:
                        // Any tag other than 9 and 18 is kept as an unknown field, and this
                        // includes field 1 or 2 sent with a different wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 9:
                        AbsorbDamage = input.ReadDouble();
                        break;
                    case 18:
                        // If field 2 appears again in the input, it merges into the sub-message
                        // already read instead of replacing it.
                        if (shieldInfo_ == null) ShieldInfo = new global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA();
                        input.ReadMessage(ShieldInfo);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // The same zero and null checks as in CalculateSize keep the written bytes equal to
            // the computed size.
            if (AbsorbDamage != 0D)
            {
                output.WriteRawTag(9);
                output.WriteDouble(AbsorbDamage);
            }
            if (shieldInfo_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(ShieldInfo);
            }
            // Unknown fields are written last, after the known ones.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
