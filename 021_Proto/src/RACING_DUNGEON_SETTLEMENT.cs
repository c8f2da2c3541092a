/*
 * Encodes, decodes, copies and compares a settled-run record in protobuf wire format. The record
 * holds one string and one bool. MergeFrom(CodedInputStream) and WriteTo pass through
 * InternalMergeFrom and InternalWriteTo, and CalculateSize mirrors InternalWriteTo. A DungeonId of
 * "" and an IsSucceed of false are never written. A failed run with no id therefore encodes to
 * zero bytes, apart from any unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The settled racing dungeon run: which dungeon and whether it succeeded.
    /// Field numbers chosen here, in declaration order: DungeonId = 1, IsSucceed = 2.
    /// </summary>
    public sealed partial class RACING_DUNGEON_SETTLEMENT : pb::IMessage<RACING_DUNGEON_SETTLEMENT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<RACING_DUNGEON_SETTLEMENT> _parser = new pb::MessageParser<RACING_DUNGEON_SETTLEMENT>(() => new RACING_DUNGEON_SETTLEMENT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<RACING_DUNGEON_SETTLEMENT> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public RACING_DUNGEON_SETTLEMENT()
        {
        }

        public RACING_DUNGEON_SETTLEMENT(RACING_DUNGEON_SETTLEMENT other) : this()
        {
            dungeonId_ = other.dungeonId_;
            isSucceed_ = other.isSucceed_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RACING_DUNGEON_SETTLEMENT Clone() => new RACING_DUNGEON_SETTLEMENT(this);

        /// <summary>Field number for the "DungeonId" field.</summary>
        public const int DungeonIdFieldNumber = 1;
        private string dungeonId_ = "";
        public string DungeonId
        {
            get { return dungeonId_; }
            // CheckNotNull throws on null, so DungeonId always holds a string and Length can be
            // read without a guard.
            set { dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "IsSucceed" field.</summary>
        public const int IsSucceedFieldNumber = 2;
        private bool isSucceed_;
        public bool IsSucceed
        {
            get { return isSucceed_; }
            set { isSucceed_ = value; }
        }

        public override bool Equals(object other) => Equals(other as RACING_DUNGEON_SETTLEMENT);

        public bool Equals(RACING_DUNGEON_SETTLEMENT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (DungeonId != other.DungeonId) return false;
            if (IsSucceed != other.IsSucceed) return false;
            // Unknown fields take part in equality, so two runs with the same id and result still
            // differ if one of them carried an extra tag.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (DungeonId != "") hash ^= DungeonId.GetHashCode();
            // bool.GetHashCode gives 1 for true, so a succeeded run with an empty id hashes to 1 ^
            // 1 = 0.
            if (IsSucceed != false) hash ^= IsSucceed.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tag 10 is field 1 with wire type 2 (length-delimited), and tag 16 is field 2 as a
            // varint.
            if (DungeonId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(DungeonId);
            }
            if (IsSucceed != false)
            {
                output.WriteRawTag(16);
                output.WriteBool(IsSucceed);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (DungeonId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
            // One tag byte plus one varint byte, because true is always encoded as 1.
            if (IsSucceed != false) size += 1 + 1;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(RACING_DUNGEON_SETTLEMENT other)
        {
            if (other == null) return;
            if (other.DungeonId.Length != 0) DungeonId = other.DungeonId;
            // Only true is copied, so a merge can turn false into true but never back to false.
            if (other.IsSucceed != false) IsSucceed = other.IsSucceed;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Tags other than 10 and 16 are stored in _unknownFields, so they survive a
                    // parse followed by a write.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        DungeonId = input.ReadString();
                        break;
                    case 16:
                        // ReadBool reads a varint and treats any value that is not zero as true,
                        // so a 2 on the wire becomes true and is later written back as 1.
                        IsSucceed = input.ReadBool();
                        break;
                }
            }
        }
    }
}
