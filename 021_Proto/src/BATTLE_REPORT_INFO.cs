/*
 * Encodes a report entry made of an integer type, an optional heal sub-message and any fields it
 * does not recognise. InternalMergeFrom dispatches on the raw tag: it fills InfoType, builds or
 * merges HealInfo, and sends everything else to _unknownFields. InternalWriteTo emits the two
 * known fields in field-number order and then the unknown set. CalculateSize must mirror that
 * write path byte for byte.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside BATTLE_HEAL_ACTION_DETAIL. Its schema is not in the repo:
    /// the two fields its users set (info_type, heal_info: HealPackData.GetReportInfo) have field
    /// numbers chosen here; anything else read is kept as unknown fields and written back unchanged.
    /// Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class BATTLE_REPORT_INFO : pb::IMessage<BATTLE_REPORT_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BATTLE_REPORT_INFO> _parser = new pb::MessageParser<BATTLE_REPORT_INFO>(() => new BATTLE_REPORT_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_REPORT_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public BATTLE_REPORT_INFO()
        {
        }

        public BATTLE_REPORT_INFO(BATTLE_REPORT_INFO other)
        {
            infoType_ = other.infoType_;
            // The heal sub-message is cloned, so the copy and the original do not share it. The
            // HealInfo setter, by contrast, stores whatever reference it is given.
            healInfo_ = other.healInfo_ != null ? other.healInfo_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_REPORT_INFO Clone() => new BATTLE_REPORT_INFO(this);

        /// <summary>Field number for the "info_type" field.</summary>
        public const int InfoTypeFieldNumber = 1;
        private int infoType_;
        public int InfoType
        {
            get { return infoType_; }
            set { infoType_ = value; }
        }

        /// <summary>Field number for the "heal_info" field.</summary>
        public const int HealInfoFieldNumber = 2;
        private global::Proto.BATTLE_HEAL_REPORT_INFO healInfo_;
        public global::Proto.BATTLE_HEAL_REPORT_INFO HealInfo
        {
            get { return healInfo_; }
            set { healInfo_ = value; }
        }

        public bool Equals(BATTLE_REPORT_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (InfoType != other.InfoType) return false;
            if (!object.Equals(HealInfo, other.HealInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_REPORT_INFO);

        public override int GetHashCode()
        {
            int hash = 1;
            // Zero is skipped, which matches the encoder's treatment of 0 as unset.
            if (InfoType != 0) hash ^= InfoType.GetHashCode();
            if (healInfo_ != null) hash ^= HealInfo.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte covers tag 8, plus the varint length of the value. A value of 5 gives 2
            // bytes and 300 gives 3. A negative value takes 11 bytes, because int32 varints are
            // sign-extended to ten bytes.
            if (InfoType != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(InfoType);
            // Tag 18 takes one byte, and ComputeMessageSize adds the length prefix to the
            // sub-message's own size.
            if (healInfo_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(HealInfo);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_REPORT_INFO other)
        {
            if (other == null) return;
            // A zero InfoType in other cannot overwrite a value that is already set, since 0
            // counts as absent.
            if (other.InfoType != 0) InfoType = other.InfoType;
            if (other.healInfo_ != null)
            {
                // HealInfo is merged into in place rather than replaced. If this instance's
                // HealInfo object is also held elsewhere, that holder sees the change.
                if (healInfo_ == null) HealInfo = new global::Proto.BATTLE_HEAL_REPORT_INFO();
                HealInfo.MergeFrom(other.HealInfo);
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
                // Wire type 4 marks an end-group tag. Reading stops here so that an enclosing
                // group reader can consume it.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // 8 is field 1 with wire type 0 (1 << 3 | 0). A field-1 tag with any other
                    // wire type falls to default and is kept as unknown. If the field repeats, the
                    // last value wins.
                    case 8:
                        InfoType = input.ReadInt32();
                        break;
                    // 18 is field 2 with wire type 2 (2 << 3 | 2), a length-prefixed sub-message.
                    // Repeated occurrences merge into the same HealInfo instead of replacing it.
                    case 18:
                        if (healInfo_ == null) HealInfo = new global::Proto.BATTLE_HEAL_REPORT_INFO();
                        input.ReadMessage(HealInfo);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (InfoType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(InfoType);
            }
            if (healInfo_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(HealInfo);
            }
            // Unknown fields are written after the known ones, so a re-encoded message may order
            // its fields differently from the bytes it was parsed from.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
