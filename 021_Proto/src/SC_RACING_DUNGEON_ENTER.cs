/*
 * Converts a run's string id, level, team list of 64-bit numbers, buff name list, elapsed
 * milliseconds and tactic string to and from protobuf bytes. Writing passes from WriteTo through
 * the library into InternalWriteTo, and parsing from MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize mirrors InternalWriteTo so the library can size buffers before
 * writing. Unrecognised tags are kept as unknown fields and written after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server start of a racing dungeon run: team, buffs, level, tactics and the run time so far in milliseconds.
    /// Field numbers chosen here, in declaration order: Id = 1, Level = 2, CharTeam = 3, BuffList = 4, DurationTimeMs = 5, ChooseTactics = 6.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_RACING_DUNGEON_ENTER")]
    public sealed partial class SC_RACING_DUNGEON_ENTER : pb::IMessage<SC_RACING_DUNGEON_ENTER>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_RACING_DUNGEON_ENTER> _parser = new pb::MessageParser<SC_RACING_DUNGEON_ENTER>(() => new SC_RACING_DUNGEON_ENTER());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_RACING_DUNGEON_ENTER> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_RACING_DUNGEON_ENTER()
        {
        }

        /// <summary>
        /// Both lists are cloned and the rest is copied, so later edits to either message's lists
        /// stay separate. other must not be null.
        /// </summary>
        public SC_RACING_DUNGEON_ENTER(SC_RACING_DUNGEON_ENTER other) : this()
        {
            id_ = other.id_;
            level_ = other.level_;
            charTeam_ = other.charTeam_.Clone();
            buffList_ = other.buffList_.Clone();
            durationTimeMs_ = other.durationTimeMs_;
            chooseTactics_ = other.chooseTactics_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_RACING_DUNGEON_ENTER Clone() => new SC_RACING_DUNGEON_ENTER(this);

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        public string Id
        {
            get { return id_; }
            // Null throws ArgumentNullException. The empty string is the unset value and is not
            // written.
            set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "Level" field.</summary>
        public const int LevelFieldNumber = 2;
        /// <summary>
        /// Zero is treated as unset throughout: it is not written, not hashed, and not taken from a
        /// merge source.
        /// </summary>
        private int level_;
        public int Level
        {
            get { return level_; }
            set { level_ = value; }
        }

        /// <summary>Field number for the "CharTeam" field.</summary>
        public const int CharTeamFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3, length-delimited, and the ulong team entries are written packed as
        /// varints. A list [5, 7] costs 1 tag byte, 1 length byte and 2 value bytes, 4 bytes in
        /// all.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_charTeam_codec = pb::FieldCodec.ForUInt64(26);
        private readonly pbc::RepeatedField<ulong> charTeam_ = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<ulong> CharTeam => charTeam_;

        /// <summary>Field number for the "BuffList" field.</summary>
        public const int BuffListFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4, length-delimited. Each buff string is written as a separate tagged
        /// entry and is never packed.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_buffList_codec = pb::FieldCodec.ForString(34);
        private readonly pbc::RepeatedField<string> buffList_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> BuffList => buffList_;

        /// <summary>Field number for the "DurationTimeMs" field.</summary>
        public const int DurationTimeMsFieldNumber = 5;
        /// <summary>
        /// Plain int32 milliseconds, which caps at int.MaxValue, about 24.8 days.
        /// </summary>
        private int durationTimeMs_;
        public int DurationTimeMs
        {
            get { return durationTimeMs_; }
            set { durationTimeMs_ = value; }
        }

        /// <summary>Field number for the "ChooseTactics" field.</summary>
        public const int ChooseTacticsFieldNumber = 6;
        /// <summary>
        /// Empty by default, and the setter rejects null just as Id's does.
        /// </summary>
        private string chooseTactics_ = "";
        public string ChooseTactics
        {
            get { return chooseTactics_; }
            set { chooseTactics_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public override bool Equals(object other) => Equals(other as SC_RACING_DUNGEON_ENTER);

        public bool Equals(SC_RACING_DUNGEON_ENTER other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (Level != other.Level) return false;
            // The team and buff lists are equal only when they hold the same entries in the same
            // order.
            if (!charTeam_.Equals(other.charTeam_)) return false;
            if (!buffList_.Equals(other.buffList_)) return false;
            if (DurationTimeMs != other.DurationTimeMs) return false;
            if (ChooseTactics != other.ChooseTactics) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Empty strings and zero numbers are skipped, so a field set to its default hashes the
            // same as one never set. Both lists always contribute.
            if (Id != "") hash ^= Id.GetHashCode();
            if (Level != 0) hash ^= Level.GetHashCode();
            hash ^= charTeam_.GetHashCode();
            hash ^= buffList_.GetHashCode();
            if (DurationTimeMs != 0) hash ^= DurationTimeMs.GetHashCode();
            if (ChooseTactics != "") hash ^= ChooseTactics.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (Level != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Level);
            }
            // The lists are written between Level and DurationTimeMs to keep field numbers 1 to 6
            // in order.
            charTeam_.WriteTo(ref output, _repeated_charTeam_codec);
            buffList_.WriteTo(ref output, _repeated_buffList_codec);
            if (DurationTimeMs != 0)
            {
                // Tag 40 is field 5 as a varint: (5 << 3) | 0.
                output.WriteRawTag(40);
                output.WriteInt32(DurationTimeMs);
            }
            if (ChooseTactics.Length != 0)
            {
                // Tag 50 is field 6, length-delimited: (6 << 3) | 2.
                output.WriteRawTag(50);
                output.WriteString(ChooseTactics);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            if (Level != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            size += charTeam_.CalculateSize(_repeated_charTeam_codec);
            size += buffList_.CalculateSize(_repeated_buffList_codec);
            // Each non-default scalar costs a one-byte tag plus its value. A DurationTimeMs of
            // 1500 needs two 7-bit groups, so it takes 1 + 2 = 3 bytes.
            if (DurationTimeMs != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationTimeMs);
            if (ChooseTactics.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChooseTactics);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_RACING_DUNGEON_ENTER other)
        {
            if (other == null) return;
            // Only non-default values from other overwrite, so a Level of 0 or an empty tactic in
            // other leaves the current value. Team and buff entries from other are appended to the
            // existing lists.
            if (other.Id.Length != 0) Id = other.Id;
            if (other.Level != 0) Level = other.Level;
            charTeam_.Add(other.charTeam_);
            buffList_.Add(other.buffList_);
            if (other.DurationTimeMs != 0) DurationTimeMs = other.DurationTimeMs;
            if (other.ChooseTactics.Length != 0) ChooseTactics = other.ChooseTactics;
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
                        // Unknown tags, and known numbers arriving with another wire type, are
                        // copied into the unknown-field set and do not cause a failure.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 16:
                        Level = input.ReadInt32();
                        break;
                    case 26:
                    // Tag 24 is field 3 as a lone varint, and 26 is the packed block. Accepting
                    // both lets a team list sent unpacked parse into the same list.
                    case 24:
                        charTeam_.AddEntriesFrom(ref input, _repeated_charTeam_codec);
                        break;
                    case 34:
                        buffList_.AddEntriesFrom(ref input, _repeated_buffList_codec);
                        break;
                    case 40:
                        // A later duration in the stream replaces an earlier one, as with every
                        // scalar here.
                        DurationTimeMs = input.ReadInt32();
                        break;
                    case 50:
                        ChooseTactics = input.ReadString();
                        break;
                }
            }
        }
    }
}
