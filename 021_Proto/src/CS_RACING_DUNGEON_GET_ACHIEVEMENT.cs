/*
 * Implements a client-to-server message with one string field, DungeonId, encoded as field 1. Any
 * other field read is kept in _unknownFields and written back after DungeonId. Stream parsing goes
 * through MergeFrom into InternalMergeFrom, and writing goes through WriteTo into InternalWriteTo.
 * The empty string is the default: it is not written, not hashed, and does not overwrite during a
 * merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client request for the achievements of one racing dungeon.
    /// Field numbers chosen here, in declaration order: DungeonId = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_RACING_DUNGEON_GET_ACHIEVEMENT")]
    public sealed partial class CS_RACING_DUNGEON_GET_ACHIEVEMENT : pb::IMessage<CS_RACING_DUNGEON_GET_ACHIEVEMENT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_RACING_DUNGEON_GET_ACHIEVEMENT> _parser = new pb::MessageParser<CS_RACING_DUNGEON_GET_ACHIEVEMENT>(() => new CS_RACING_DUNGEON_GET_ACHIEVEMENT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_RACING_DUNGEON_GET_ACHIEVEMENT> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_RACING_DUNGEON_GET_ACHIEVEMENT()
        {
        }

        public CS_RACING_DUNGEON_GET_ACHIEVEMENT(CS_RACING_DUNGEON_GET_ACHIEVEMENT other) : this()
        {
            dungeonId_ = other.dungeonId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_RACING_DUNGEON_GET_ACHIEVEMENT Clone() => new CS_RACING_DUNGEON_GET_ACHIEVEMENT(this);

        /// <summary>Field number for the "DungeonId" field.</summary>
        public const int DungeonIdFieldNumber = 1;
        /// <summary>
        /// Starts as "" and is never null, because the setter rejects null. The Length checks below
        /// rely on that.
        /// </summary>
        private string dungeonId_ = "";
        public string DungeonId
        {
            get { return dungeonId_; }
            // CheckNotNull throws ArgumentNullException for null, so DungeonId always holds a
            // string.
            set { dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public override bool Equals(object other) => Equals(other as CS_RACING_DUNGEON_GET_ACHIEVEMENT);

        public bool Equals(CS_RACING_DUNGEON_GET_ACHIEVEMENT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compared by string value; an empty DungeonId equals another empty one.
            if (DungeonId != other.DungeonId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // An empty DungeonId adds nothing to the hash. A message with no id and no unknown
            // fields therefore hashes to 1.
            if (DungeonId != "") hash ^= DungeonId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // The empty default is not written, so parsing the result gives back "" for DungeonId.
            if (DungeonId.Length != 0)
            {
                // The value 10 is (1 << 3) | 2: field number 1 with the length-delimited wire type
                // that strings use.
                output.WriteRawTag(10);
                output.WriteString(DungeonId);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte for tag 10 plus the length prefix and UTF-8 bytes. For example, "ab" gives
            // 1 + (1 + 2) = 4.
            if (DungeonId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_RACING_DUNGEON_GET_ACHIEVEMENT other)
        {
            if (other == null) return;
            // An empty source id keeps the current one. For example, this "A" merged with "" stays
            // "A", and with "B" becomes "B".
            if (other.DungeonId.Length != 0) DungeonId = other.DungeonId;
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
                    default:
                        // Any tag other than 10 is stored as an unknown field and later written
                        // back after DungeonId.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // If tag 10 appears more than once, each read overwrites the previous
                        // value, so the last one wins.
                        DungeonId = input.ReadString();
                        break;
                }
            }
        }
    }
}
