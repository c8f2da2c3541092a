/*
 * Maps a dungeon id string and a list of achievement messages to and from protobuf bytes. Parsing
 * goes through MergeFrom(CodedInputStream), which the library routes to InternalMergeFrom. Writing
 * goes through WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Tags not handled here are kept in an unknown-field set and written back
 * after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server reply to an achievement reward claim, with the dungeon's achievements.
    /// Field numbers chosen here, in declaration order: DungeonId = 1, Achievements = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD")]
    public sealed partial class SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD : pb::IMessage<SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD> _parser = new pb::MessageParser<SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD>(() => new SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD()
        {
        }

        /// <summary>
        /// : this() runs first. The list is then cloned, so adding entries to or removing them from
        /// the copy's Achievements leaves the source's list unchanged. other must not be null.
        /// </summary>
        public SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD(SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD other) : this()
        {
            dungeonId_ = other.dungeonId_;
            achievements_ = other.achievements_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD Clone() => new SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD(this);

        /// <summary>Field number for the "DungeonId" field.</summary>
        public const int DungeonIdFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string, the protobuf default, so the getter never returns null.
        /// </summary>
        private string dungeonId_ = "";
        public string DungeonId
        {
            get { return dungeonId_; }
            // Null is rejected with ArgumentNullException, so to clear the field assign the empty
            // string.
            set { dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "Achievements" field.</summary>
        public const int AchievementsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with the length-delimited wire type: (2 &lt;&lt; 3) | 2. Each
        /// achievement is written as its own tagged, length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.RACING_DUNGEON_ACHIEVEMENT> _repeated_achievements_codec = pb::FieldCodec.ForMessage(18, global::Proto.RACING_DUNGEON_ACHIEVEMENT.Parser);
        private readonly pbc::RepeatedField<global::Proto.RACING_DUNGEON_ACHIEVEMENT> achievements_ = new pbc::RepeatedField<global::Proto.RACING_DUNGEON_ACHIEVEMENT>();
        /// <summary>
        /// Read-only property. Callers change the list's contents but cannot replace the list.
        /// </summary>
        public pbc::RepeatedField<global::Proto.RACING_DUNGEON_ACHIEVEMENT> Achievements => achievements_;

        public override bool Equals(object other) => Equals(other as SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD);

        public bool Equals(SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings compare by value, and the lists compare element by element in order.
            if (DungeonId != other.DungeonId) return false;
            if (!achievements_.Equals(other.achievements_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // An empty id adds nothing to the hash, just like an unset id. The parts are combined
            // with XOR, starting from 1.
            if (DungeonId != "") hash ^= DungeonId.GetHashCode();
            hash ^= achievements_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // An empty id is the default and is not written, so it parses back as empty.
            if (DungeonId.Length != 0)
            {
                // Tag 10 is field 1, length-delimited: (1 << 3) | 2.
                output.WriteRawTag(10);
                output.WriteString(DungeonId);
            }
            // Writes nothing for an empty list.
            achievements_.WriteTo(ref output, _repeated_achievements_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // The 1 is the one-byte tag, and ComputeStringSize adds the length prefix and the
            // UTF-8 bytes. The id "abc" therefore costs 1 + 1 + 3 = 5 bytes.
            if (DungeonId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
            size += achievements_.CalculateSize(_repeated_achievements_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD other)
        {
            if (other == null) return;
            // A non-empty id from other replaces the current one, but an empty one is ignored, so
            // merging can never clear the id. Other's achievements are appended after the current
            // ones without being matched up.
            if (other.DungeonId.Length != 0) DungeonId = other.DungeonId;
            achievements_.Add(other.achievements_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // A second DungeonId in the input overwrites the first, while repeated achievement
                // entries accumulate.
                switch (tag)
                {
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type, is kept unchanged in the unknown-field set.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        DungeonId = input.ReadString();
                        break;
                    case 18:
                        achievements_.AddEntriesFrom(ref input, _repeated_achievements_codec);
                        break;
                }
            }
        }
    }
}
