/*
 * Holds eleven settings fields as a protobuf message and converts them to and from the wire
 * format. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag. Writing goes through WriteTo into InternalWriteTo, and CalculateSize
 * must predict exactly the bytes that method emits. Fields at their default (0, false or an empty
 * string) are never written, hashed or merged, so a default value cannot be told apart from an
 * absent field. The unknown-field set is cloned, merged, compared and written along with the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A buff's stacking rules as the server gets them: how buffs are matched (by id or stacking key), the stacking type, and the priority and max-stack settings, each a flag choosing a blackboard key, the key, and a fixed fallback value (fields 1 to 11).
    /// Unknown fields are kept, so a parsed message writes back the same bytes.
    /// </summary>
    public sealed class BUFF_STACKING_SETTINGS : pb::IMessage<BUFF_STACKING_SETTINGS>, pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser; its factory gives each parse a fresh instance whose three strings are
        /// already empty.
        /// </summary>
        private static readonly pb::MessageParser<BUFF_STACKING_SETTINGS> _parser = new pb::MessageParser<BUFF_STACKING_SETTINGS>(() => new BUFF_STACKING_SETTINGS());
        /// <summary>
        /// Stays null until InternalMergeFrom meets a tag it does not handle or a merge brings
        /// fields in; every use below checks for or tolerates null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BUFF_STACKING_SETTINGS> Parser => _parser;

        /// <summary>
        /// Field numbers 1 to 11 all fit in a single tag byte, which is why CalculateSize adds 1
        /// for each tag.
        /// </summary>
        public const int IDENTIFIER_TYPEFieldNumber = 1;
        private int iDENTIFIERTYPE_;
        public int IDENTIFIER_TYPE
        {
            get { return iDENTIFIERTYPE_; }
            set { iDENTIFIERTYPE_ = value; }
        }

        public const int STACKING_TYPEFieldNumber = 2;
        private int sTACKINGTYPE_;
        public int STACKING_TYPE
        {
            get { return sTACKINGTYPE_; }
            set { sTACKINGTYPE_ = value; }
        }

        public const int STACKING_KEYFieldNumber = 3;
        private string sTACKINGKEY_;
        public string STACKING_KEY
        {
            get { return sTACKINGKEY_; }
            // Null is refused with ArgumentNullException, which keeps the Length checks below free
            // of null; use an empty string to clear the field.
            set { sTACKINGKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int USE_PRIORITY_KEYFieldNumber = 4;
        private bool uSEPRIORITYKEY_;
        public bool USE_PRIORITY_KEY
        {
            get { return uSEPRIORITYKEY_; }
            set { uSEPRIORITYKEY_ = value; }
        }

        public const int PRIORITY_KEYFieldNumber = 5;
        private string pRIORITYKEY_;
        public string PRIORITY_KEY
        {
            get { return pRIORITYKEY_; }
            set { pRIORITYKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int NEGATE_PRIORITYFieldNumber = 6;
        private bool nEGATEPRIORITY_;
        public bool NEGATE_PRIORITY
        {
            get { return nEGATEPRIORITY_; }
            set { nEGATEPRIORITY_ = value; }
        }

        public const int PRIORITYFieldNumber = 7;
        /// <summary>
        /// Sent as a 4-byte fixed32 float, not as a varint.
        /// </summary>
        private float pRIORITY_;
        public float PRIORITY
        {
            get { return pRIORITY_; }
            set { pRIORITY_ = value; }
        }

        public const int USE_MAX_STACK_CNT_KEYFieldNumber = 8;
        private bool uSEMAXSTACKCNTKEY_;
        public bool USE_MAX_STACK_CNT_KEY
        {
            get { return uSEMAXSTACKCNTKEY_; }
            set { uSEMAXSTACKCNTKEY_ = value; }
        }

        public const int MAX_STACK_CNT_KEYFieldNumber = 9;
        private string mAXSTACKCNTKEY_;
        public string MAX_STACK_CNT_KEY
        {
            get { return mAXSTACKCNTKEY_; }
            set { mAXSTACKCNTKEY_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int MAX_STACK_CNTFieldNumber = 10;
        private int mAXSTACKCNT_;
        public int MAX_STACK_CNT
        {
            get { return mAXSTACKCNT_; }
            set { mAXSTACKCNT_ = value; }
        }

        public const int IS_NEED_STACK_EFFECTFieldNumber = 11;
        private bool iSNEEDSTACKEFFECT_;
        public bool IS_NEED_STACK_EFFECT
        {
            get { return iSNEEDSTACKEFFECT_; }
            set { iSNEEDSTACKEFFECT_ = value; }
        }

        /// <summary>
        /// Strings start empty rather than null, so the size, hash, merge and write code can test
        /// Length directly.
        /// </summary>
        public BUFF_STACKING_SETTINGS()
        {
            sTACKINGKEY_ = "";
            pRIORITYKEY_ = "";
            mAXSTACKCNTKEY_ = "";
        }

        /// <summary>
        /// Strings are immutable and are shared as they are; the unknown fields are cloned, so
        /// merging into the copy leaves the source untouched.
        /// </summary>
        public BUFF_STACKING_SETTINGS(BUFF_STACKING_SETTINGS other) : this()
        {
            iDENTIFIERTYPE_ = other.iDENTIFIERTYPE_;
            sTACKINGTYPE_ = other.sTACKINGTYPE_;
            sTACKINGKEY_ = other.sTACKINGKEY_;
            uSEPRIORITYKEY_ = other.uSEPRIORITYKEY_;
            pRIORITYKEY_ = other.pRIORITYKEY_;
            nEGATEPRIORITY_ = other.nEGATEPRIORITY_;
            pRIORITY_ = other.pRIORITY_;
            uSEMAXSTACKCNTKEY_ = other.uSEMAXSTACKCNTKEY_;
            mAXSTACKCNTKEY_ = other.mAXSTACKCNTKEY_;
            mAXSTACKCNT_ = other.mAXSTACKCNT_;
            iSNEEDSTACKEFFECT_ = other.iSNEEDSTACKEFFECT_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// No descriptor is available; encoding, parsing, equality and cloning below never read it.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BUFF_STACKING_SETTINGS Clone() => new BUFF_STACKING_SETTINGS(this);

        public bool Equals(BUFF_STACKING_SETTINGS other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (IDENTIFIER_TYPE != other.IDENTIFIER_TYPE) return false;
            if (STACKING_TYPE != other.STACKING_TYPE) return false;
            if (STACKING_KEY != other.STACKING_KEY) return false;
            if (USE_PRIORITY_KEY != other.USE_PRIORITY_KEY) return false;
            if (PRIORITY_KEY != other.PRIORITY_KEY) return false;
            if (NEGATE_PRIORITY != other.NEGATE_PRIORITY) return false;
            // Floats are compared by their bits: two NaNs with the same bits are equal, while 0.0
            // and -0.0 are not.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PRIORITY, other.PRIORITY)) return false;
            if (USE_MAX_STACK_CNT_KEY != other.USE_MAX_STACK_CNT_KEY) return false;
            if (MAX_STACK_CNT_KEY != other.MAX_STACK_CNT_KEY) return false;
            if (MAX_STACK_CNT != other.MAX_STACK_CNT) return false;
            if (IS_NEED_STACK_EFFECT != other.IS_NEED_STACK_EFFECT) return false;
            // Static object.Equals is used here: two null sets are equal, a null set and a
            // non-null set differ, and otherwise UnknownFieldSet.Equals decides.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BUFF_STACKING_SETTINGS);

        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only the non-default fields, so messages that Equals treats
            // as equal get the same hash.
            int hash = 1;
            if (IDENTIFIER_TYPE != 0) hash ^= IDENTIFIER_TYPE.GetHashCode();
            if (STACKING_TYPE != 0) hash ^= STACKING_TYPE.GetHashCode();
            if (STACKING_KEY.Length != 0) hash ^= STACKING_KEY.GetHashCode();
            if (USE_PRIORITY_KEY != false) hash ^= USE_PRIORITY_KEY.GetHashCode();
            if (PRIORITY_KEY.Length != 0) hash ^= PRIORITY_KEY.GetHashCode();
            if (NEGATE_PRIORITY != false) hash ^= NEGATE_PRIORITY.GetHashCode();
            if (PRIORITY != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PRIORITY);
            if (USE_MAX_STACK_CNT_KEY != false) hash ^= USE_MAX_STACK_CNT_KEY.GetHashCode();
            if (MAX_STACK_CNT_KEY.Length != 0) hash ^= MAX_STACK_CNT_KEY.GetHashCode();
            if (MAX_STACK_CNT != 0) hash ^= MAX_STACK_CNT.GetHashCode();
            if (IS_NEED_STACK_EFFECT != false) hash ^= IS_NEED_STACK_EFFECT.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each entry is one tag byte plus the value. A varint int32 of 300 takes 2 bytes, so 3
            // in all; a negative int32 takes 10 bytes, so 11 with the tag.
            if (IDENTIFIER_TYPE != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(IDENTIFIER_TYPE);
            if (STACKING_TYPE != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(STACKING_TYPE);
            // String size counts a length varint plus the UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5
            // with the tag.
            if (STACKING_KEY.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(STACKING_KEY);
            // A true bool is always one varint byte, hence 1 + 1.
            if (USE_PRIORITY_KEY != false) size += 1 + 1;
            if (PRIORITY_KEY.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(PRIORITY_KEY);
            if (NEGATE_PRIORITY != false) size += 1 + 1;
            // Counts the tag plus a fixed 4 bytes; -0.0 compares equal to 0F here, so it is not
            // counted, which matches the writer.
            if (PRIORITY != 0F) size += 1 + 4;
            if (USE_MAX_STACK_CNT_KEY != false) size += 1 + 1;
            if (MAX_STACK_CNT_KEY.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MAX_STACK_CNT_KEY);
            if (MAX_STACK_CNT != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MAX_STACK_CNT);
            if (IS_NEED_STACK_EFFECT != false) size += 1 + 1;
            // Must stay in step with InternalWriteTo, which writes the unknown fields last.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Overlays field by field: only non-default values in other replace ours, so a merge can
        /// never reset a field to 0, false or empty; unknown fields are added to ours.
        /// </summary>
        public void MergeFrom(BUFF_STACKING_SETTINGS other)
        {
            // A null source is ignored rather than thrown on.
            if (other == null) return;
            if (other.IDENTIFIER_TYPE != 0) IDENTIFIER_TYPE = other.IDENTIFIER_TYPE;
            if (other.STACKING_TYPE != 0) STACKING_TYPE = other.STACKING_TYPE;
            if (other.STACKING_KEY.Length != 0) STACKING_KEY = other.STACKING_KEY;
            if (other.USE_PRIORITY_KEY != false) USE_PRIORITY_KEY = other.USE_PRIORITY_KEY;
            if (other.PRIORITY_KEY.Length != 0) PRIORITY_KEY = other.PRIORITY_KEY;
            if (other.NEGATE_PRIORITY != false) NEGATE_PRIORITY = other.NEGATE_PRIORITY;
            if (other.PRIORITY != 0F) PRIORITY = other.PRIORITY;
            if (other.USE_MAX_STACK_CNT_KEY != false) USE_MAX_STACK_CNT_KEY = other.USE_MAX_STACK_CNT_KEY;
            if (other.MAX_STACK_CNT_KEY.Length != 0) MAX_STACK_CNT_KEY = other.MAX_STACK_CNT_KEY;
            if (other.MAX_STACK_CNT != 0) MAX_STACK_CNT = other.MAX_STACK_CNT;
            if (other.IS_NEED_STACK_EFFECT != false) IS_NEED_STACK_EFFECT = other.IS_NEED_STACK_EFFECT;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Both stream entry points hand off, through the library, to the buffer-based methods
        /// below.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop; a repeated field number overwrites the earlier value, so the last one
            // wins.
            while ((tag = input.ReadTag()) != 0)
            {
                // Each case is (field number << 3) | wire type: 8 is field 1 as a varint, 26 is
                // field 3 length-delimited (3 << 3 | 2), and 61 is field 7 as fixed32 (7 << 3 |
                // 5).
                switch (tag)
                {
                    case 8:
                        IDENTIFIER_TYPE = input.ReadInt32();
                        break;
                    case 16:
                        STACKING_TYPE = input.ReadInt32();
                        break;
                    case 26:
                        // ReadString decodes the length-prefixed UTF-8 bytes, and the result then
                        // passes through the setter's not-null check.
                        STACKING_KEY = input.ReadString();
                        break;
                    case 32:
                        USE_PRIORITY_KEY = input.ReadBool();
                        break;
                    case 42:
                        PRIORITY_KEY = input.ReadString();
                        break;
                    case 48:
                        NEGATE_PRIORITY = input.ReadBool();
                        break;
                    case 61:
                        PRIORITY = input.ReadFloat();
                        break;
                    case 64:
                        USE_MAX_STACK_CNT_KEY = input.ReadBool();
                        break;
                    case 74:
                        MAX_STACK_CNT_KEY = input.ReadString();
                        break;
                    case 80:
                        MAX_STACK_CNT = input.ReadInt32();
                        break;
                    case 88:
                        IS_NEED_STACK_EFFECT = input.ReadBool();
                        break;
                    default:
                        // Any other tag, including a known field number sent with a different wire
                        // type, is kept in the unknown set instead of being dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Uses the same default-skipping tests as CalculateSize, in ascending field order;
            // changing one without the other breaks the size prediction.
            if (IDENTIFIER_TYPE != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(IDENTIFIER_TYPE);
            }
            if (STACKING_TYPE != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(STACKING_TYPE);
            }
            if (STACKING_KEY.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(STACKING_KEY);
            }
            if (USE_PRIORITY_KEY != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(USE_PRIORITY_KEY);
            }
            if (PRIORITY_KEY.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(PRIORITY_KEY);
            }
            if (NEGATE_PRIORITY != false)
            {
                output.WriteRawTag(48);
                output.WriteBool(NEGATE_PRIORITY);
            }
            if (PRIORITY != 0F)
            {
                // Tag 61 selects fixed32, so WriteFloat emits exactly 4 little-endian bytes.
                output.WriteRawTag(61);
                output.WriteFloat(PRIORITY);
            }
            if (USE_MAX_STACK_CNT_KEY != false)
            {
                output.WriteRawTag(64);
                output.WriteBool(USE_MAX_STACK_CNT_KEY);
            }
            if (MAX_STACK_CNT_KEY.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(MAX_STACK_CNT_KEY);
            }
            if (MAX_STACK_CNT != 0)
            {
                output.WriteRawTag(80);
                output.WriteInt32(MAX_STACK_CNT);
            }
            if (IS_NEED_STACK_EFFECT != false)
            {
                output.WriteRawTag(88);
                output.WriteBool(IS_NEED_STACK_EFFECT);
            }
            // Unknown fields come after all known ones, wherever they appeared in the input.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
