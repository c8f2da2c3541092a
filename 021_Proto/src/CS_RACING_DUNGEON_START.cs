/*
 * Carries an id string, a level number and a tactics string, and reads and writes them in the
 * protobuf wire format. Writing runs WriteTo → WriteRawMessage → InternalWriteTo in ascending
 * field order (1, 2, 3), followed by any unknown fields. Reading runs MergeFrom(CodedInputStream)
 * → ReadRawMessage → InternalMergeFrom. CalculateSize skips exactly the defaults that
 * InternalWriteTo skips ("" and 0), so the two always agree on the byte count.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client start of a racing dungeon run.
    /// Field numbers chosen here, in declaration order: Id = 1, Level = 2, ChooseTactics = 3.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_RACING_DUNGEON_START")]
    public sealed partial class CS_RACING_DUNGEON_START : pb::IMessage<CS_RACING_DUNGEON_START>, pb::IBufferMessage
    {
        /// <summary>
        /// Static parser; its factory makes a fresh default instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<CS_RACING_DUNGEON_START> _parser = new pb::MessageParser<CS_RACING_DUNGEON_START>(() => new CS_RACING_DUNGEON_START());
        /// <summary>
        /// Null until an unrecognised tag is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_RACING_DUNGEON_START> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_RACING_DUNGEON_START()
        {
        }

        public CS_RACING_DUNGEON_START(CS_RACING_DUNGEON_START other) : this()
        {
            id_ = other.id_;
            level_ = other.level_;
            chooseTactics_ = other.chooseTactics_;
            // The two strings and the int are copied by value or reference; only the unknown set
            // is cloned.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_RACING_DUNGEON_START Clone() => new CS_RACING_DUNGEON_START(this);

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        public string Id
        {
            get { return id_; }
            // Null throws ArgumentNullException, so id_ is never null when the write, size and
            // merge paths read Id.Length.
            set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "Level" field.</summary>
        public const int LevelFieldNumber = 2;
        private int level_;
        public int Level
        {
            get { return level_; }
            set { level_ = value; }
        }

        /// <summary>Field number for the "ChooseTactics" field.</summary>
        public const int ChooseTacticsFieldNumber = 3;
        private string chooseTactics_ = "";
        public string ChooseTactics
        {
            get { return chooseTactics_; }
            // Null throws as with Id, so ChooseTactics.Length is always safe to read.
            set { chooseTactics_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public override bool Equals(object other) => Equals(other as CS_RACING_DUNGEON_START);

        public bool Equals(CS_RACING_DUNGEON_START other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (Level != other.Level) return false;
            if (ChooseTactics != other.ChooseTactics) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // XORs in only non-default values, starting from 1; a default instance with no unknown
            // fields hashes to 1.
            if (Id != "") hash ^= Id.GetHashCode();
            if (Level != 0) hash ^= Level.GetHashCode();
            if (ChooseTactics != "") hash ^= ChooseTactics.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Id.Length != 0)
            {
                // Tag 10 is field 1 as length-delimited: (1 << 3) | 2.
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (Level != 0)
            {
                // Tag 16 is field 2 as a varint: (2 << 3) | 0.
                output.WriteRawTag(16);
                output.WriteInt32(Level);
            }
            if (ChooseTactics.Length != 0)
            {
                // Tag 26 is field 3 as length-delimited: (3 << 3) | 2.
                output.WriteRawTag(26);
                output.WriteString(ChooseTactics);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Example: Id "r1" adds 1 + 1 + 2 = 4, Level 3 adds 2, and an empty ChooseTactics adds
            // 0, for a total of 6.
            if (Id.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            // A negative Level becomes a 10-byte sign-extended varint, so it costs 11 bytes.
            if (Level != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            if (ChooseTactics.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChooseTactics);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_RACING_DUNGEON_START other)
        {
            if (other == null) return;
            // Each field is copied only when other holds a non-default value, so a merge cannot
            // set Id or ChooseTactics back to "" or Level back to 0.
            if (other.Id.Length != 0) Id = other.Id;
            if (other.Level != 0) Level = other.Level;
            if (other.ChooseTactics.Length != 0) ChooseTactics = other.ChooseTactics;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Reads until ReadTag returns 0 at the end of the input; a field repeated in the input
            // keeps its last value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags other than 10, 16 and 26 are stored as unknown fields, including a
                        // known field number sent with a different wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 16:
                        Level = input.ReadInt32();
                        break;
                    case 26:
                        ChooseTactics = input.ReadString();
                        break;
                }
            }
        }
    }
}
