/*
 * Serializes a heal report with two ulong ids and a list of ATTR_MODIFY_INFO entries, keeping any
 * other field as unknown. Each field number maps to one wire tag, computed as number shifted left
 * 3 bits OR'd with the wire type. For example, Healer is field 1, varint type 0, so its tag is 8,
 * and HealModifyInfo is field 3, length-delimited type 2, so its tag is (3<<3)|2 = 26.
 * InternalWriteTo, CalculateSize and InternalMergeFrom must use the same tags, and WriteTo and
 * CalculateSize skip the same zero values, so the size always matches the bytes written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The heal part of a battle report (BATTLE_REPORT_INFO.heal_info): who healed whom and the
    /// attributes that the heal processors changed (HealPackData.GetReportInfo). Field numbers are
    /// chosen here (the schema is not in the repo); Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class BATTLE_HEAL_REPORT_INFO : pb::IMessage<BATTLE_HEAL_REPORT_INFO>, pb::IBufferMessage
    {
        /// <summary>
        /// Each parse fills a new empty instance from this factory.
        /// </summary>
        private static readonly pb::MessageParser<BATTLE_HEAL_REPORT_INFO> _parser = new pb::MessageParser<BATTLE_HEAL_REPORT_INFO>(() => new BATTLE_HEAL_REPORT_INFO());
        /// <summary>
        /// Holds fields whose tags are not 8, 16 or 26; null when there are none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_HEAL_REPORT_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public BATTLE_HEAL_REPORT_INFO()
        {
        }

        public BATTLE_HEAL_REPORT_INFO(BATTLE_HEAL_REPORT_INFO other) : this()
        {
            healer_ = other.healer_;
            healReceiver_ = other.healReceiver_;
            // RepeatedField.Clone copies each ATTR_MODIFY_INFO element too, since message types
            // are deep-cloneable, so edits to the copy's entries leave other unchanged.
            healModifyInfo_ = other.healModifyInfo_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_HEAL_REPORT_INFO Clone() => new BATTLE_HEAL_REPORT_INFO(this);

        /// <summary>Field number for the "healer" field.</summary>
        public const int HealerFieldNumber = 1;
        /// <summary>
        /// Zero is the proto3 default: it is not written, so a zero id and an unset id are the same
        /// on the wire.
        /// </summary>
        private ulong healer_;
        public ulong Healer
        {
            get { return healer_; }
            set { healer_ = value; }
        }

        /// <summary>Field number for the "heal_receiver" field.</summary>
        public const int HealReceiverFieldNumber = 2;
        private ulong healReceiver_;
        public ulong HealReceiver
        {
            get { return healReceiver_; }
            set { healReceiver_ = value; }
        }

        /// <summary>Field number for the "heal_modify_info" field.</summary>
        public const int HealModifyInfoFieldNumber = 3;
        /// <summary>
        /// The codec holds tag 26, which is written before each list entry; the same codec is used
        /// for writing, sizing and parsing.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.ATTR_MODIFY_INFO> _repeated_healModifyInfo_codec
            = pb::FieldCodec.ForMessage(26, global::Proto.ATTR_MODIFY_INFO.Parser);
        /// <summary>
        /// Readonly with a getter only, so callers fill the list in place; each message owns its
        /// list, and Clone makes a new one.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.ATTR_MODIFY_INFO> healModifyInfo_ = new pbc::RepeatedField<global::Proto.ATTR_MODIFY_INFO>();
        public pbc::RepeatedField<global::Proto.ATTR_MODIFY_INFO> HealModifyInfo
        {
            get { return healModifyInfo_; }
        }

        public override bool Equals(object other) => Equals(other as BATTLE_HEAL_REPORT_INFO);

        public bool Equals(BATTLE_HEAL_REPORT_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Healer != other.Healer) return false;
            if (HealReceiver != other.HealReceiver) return false;
            // RepeatedField.Equals compares the entries in order, so lists with the same entries
            // in a different order are unequal.
            if (!healModifyInfo_.Equals(other.healModifyInfo_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Zero fields are left out of the hash, matching InternalWriteTo, which does not write
            // them.
            if (Healer != 0UL) hash ^= Healer.GetHashCode();
            if (HealReceiver != 0UL) hash ^= HealReceiver.GetHashCode();
            // The list hash is always included; an empty list still gives a fixed value.
            hash ^= healModifyInfo_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Healer != 0UL)
            {
                // Tag 8 is field 1 with wire type 0 (varint).
                output.WriteRawTag(8);
                output.WriteUInt64(Healer);
            }
            if (HealReceiver != 0UL)
            {
                // Tag 16 is field 2, varint: (2<<3)|0.
                output.WriteRawTag(16);
                output.WriteUInt64(HealReceiver);
            }
            // Each entry is written as tag 26, then its length, then its bytes; an empty list
            // writes nothing.
            healModifyInfo_.WriteTo(ref output, _repeated_healModifyInfo_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte for the tag plus the varint length; for example Healer = 300 takes
            // ComputeUInt64Size(300) = 2, so 3 bytes in all.
            if (Healer != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Healer);
            if (HealReceiver != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HealReceiver);
            // Counts a tag byte, a length prefix and the body for each entry, matching what the
            // codec writes.
            size += healModifyInfo_.CalculateSize(_repeated_healModifyInfo_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_HEAL_REPORT_INFO other)
        {
            if (other == null) return;
            // A zero in other never overwrites a value here, since zero means unset.
            if (other.Healer != 0UL) Healer = other.Healer;
            if (other.HealReceiver != 0UL) HealReceiver = other.HealReceiver;
            // Entries are appended, not replaced: 2 entries here merged with 1 from other gives 3.
            healModifyInfo_.Add(other.healModifyInfo_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks an end-group tag; returning here stops parsing at the end of a
                // group instead of storing that tag as a field.
                if ((tag & 7) == 4) return;
                // A repeated 8 or 16 overwrites the earlier value, so the last one read wins.
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Healer = input.ReadUInt64();
                        break;
                    case 16:
                        HealReceiver = input.ReadUInt64();
                        break;
                    case 26:
                        // Each tag-26 occurrence adds one entry, so list order follows input
                        // order.
                        healModifyInfo_.AddEntriesFrom(ref input, _repeated_healModifyInfo_codec);
                        break;
                }
            }
        }
    }
}
