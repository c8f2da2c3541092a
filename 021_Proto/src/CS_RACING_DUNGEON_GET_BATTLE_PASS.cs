/*
 * Holds a dungeon id string and a finished-node number and converts them to and from the protobuf
 * wire format. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, and reading runs
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. CalculateSize has to count
 * exactly the bytes InternalWriteTo emits, so both skip the same default values ("" and 0). Tags
 * the reader does not recognise are kept in _unknownFields and written back out after the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client claim of a weekly reward node of a racing dungeon.
    /// Field numbers chosen here, in declaration order: DungeonId = 1, FinishiedNodeId = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_RACING_DUNGEON_GET_BATTLE_PASS")]
    public sealed partial class CS_RACING_DUNGEON_GET_BATTLE_PASS : pb::IMessage<CS_RACING_DUNGEON_GET_BATTLE_PASS>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds a fresh instance for each parse, so every parsed
        /// message starts from default values.
        /// </summary>
        private static readonly pb::MessageParser<CS_RACING_DUNGEON_GET_BATTLE_PASS> _parser = new pb::MessageParser<CS_RACING_DUNGEON_GET_BATTLE_PASS>(() => new CS_RACING_DUNGEON_GET_BATTLE_PASS());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; the members below either
        /// check for null or go through UnknownFieldSet's static helpers, which accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_RACING_DUNGEON_GET_BATTLE_PASS> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_RACING_DUNGEON_GET_BATTLE_PASS()
        {
        }

        public CS_RACING_DUNGEON_GET_BATTLE_PASS(CS_RACING_DUNGEON_GET_BATTLE_PASS other) : this()
        {
            dungeonId_ = other.dungeonId_;
            finishiedNodeId_ = other.finishiedNodeId_;
            // Plain values are copied directly, but unknown fields go through
            // UnknownFieldSet.Clone, so the copy does not hold the same set object as other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_RACING_DUNGEON_GET_BATTLE_PASS Clone() => new CS_RACING_DUNGEON_GET_BATTLE_PASS(this);

        /// <summary>Field number for the "DungeonId" field.</summary>
        public const int DungeonIdFieldNumber = 1;
        private string dungeonId_ = "";
        public string DungeonId
        {
            get { return dungeonId_; }
            // Rejects null with an ArgumentNullException, which is what lets the Length checks in
            // the write, size and merge paths run without a null test.
            set { dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "FinishiedNodeId" field.</summary>
        public const int FinishiedNodeIdFieldNumber = 2;
        private int finishiedNodeId_;
        public int FinishiedNodeId
        {
            get { return finishiedNodeId_; }
            set { finishiedNodeId_ = value; }
        }

        public override bool Equals(object other) => Equals(other as CS_RACING_DUNGEON_GET_BATTLE_PASS);

        public bool Equals(CS_RACING_DUNGEON_GET_BATTLE_PASS other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (DungeonId != other.DungeonId) return false;
            if (FinishiedNodeId != other.FinishiedNodeId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Each non-default value is XORed into a hash that starts at 1, so a fresh instance
            // hashes to 1, and equal messages hash alike because equal fields give equal terms.
            if (DungeonId != "") hash ^= DungeonId.GetHashCode();
            if (FinishiedNodeId != 0) hash ^= FinishiedNodeId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (DungeonId.Length != 0)
            {
                // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
                output.WriteRawTag(10);
                output.WriteString(DungeonId);
            }
            if (FinishiedNodeId != 0)
            {
                // Tag 16 is field 2 as a varint: (2 << 3) | 0.
                output.WriteRawTag(16);
                output.WriteInt32(FinishiedNodeId);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // One tag byte plus the length prefix and UTF-8 bytes; for example DungeonId "ab" adds
            // 1 + 1 + 2 = 4, FinishiedNodeId 5 adds 1 + 1 = 2, and the total is 6.
            if (DungeonId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
            // A negative FinishiedNodeId is sign-extended to a 10-byte varint, so it costs 11
            // bytes with its tag.
            if (FinishiedNodeId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinishiedNodeId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_RACING_DUNGEON_GET_BATTLE_PASS other)
        {
            if (other == null) return;
            // Only non-default values overwrite, so merging cannot reset a field to "" or 0.
            if (other.DungeonId.Length != 0) DungeonId = other.DungeonId;
            if (other.FinishiedNodeId != 0) FinishiedNodeId = other.FinishiedNodeId;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears
            // twice, the last value read wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag other than 10 or 16 is stored as an unknown field instead of
                        // causing a failure, including field 1 or 2 sent with another wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        DungeonId = input.ReadString();
                        break;
                    case 16:
                        FinishiedNodeId = input.ReadInt32();
                        break;
                }
            }
        }
    }
}
