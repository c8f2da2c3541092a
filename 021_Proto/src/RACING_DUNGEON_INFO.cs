/*
 * Encodes, decodes, copies and compares a racing dungeon snapshot in protobuf wire format. It
 * holds two strings, four ints and two repeated lists. Parsing runs through InternalMergeFrom and
 * writing through InternalWriteTo, and CalculateSize must match InternalWriteTo field by field.
 * Scalars at their default (0 or an empty string) are left off the wire. The two lists are written
 * element by element, and a merge appends to them instead of replacing them. Tags this type does
 * not know are kept in _unknownFields and are written last.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// A running racing dungeon as restored on reconnect: team, all buffs, run time in milliseconds, kills.
    /// Field numbers chosen here, in declaration order: Id = 1, Level = 2, CharTeam = 3, TotalBuffList = 4, DurationTimeMs = 5, ChooseTactics = 6, KillEnemyCount = 7.
    /// </summary>
    public sealed partial class RACING_DUNGEON_INFO : pb::IMessage<RACING_DUNGEON_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<RACING_DUNGEON_INFO> _parser = new pb::MessageParser<RACING_DUNGEON_INFO>(() => new RACING_DUNGEON_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<RACING_DUNGEON_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public RACING_DUNGEON_INFO()
        {
        }

        public RACING_DUNGEON_INFO(RACING_DUNGEON_INFO other) : this()
        {
            id_ = other.id_;
            level_ = other.level_;
            // The lists are cloned, not assigned. Both fields are readonly, but their contents can
            // be changed through CharTeam and TotalBuffList, so a shared list would let edits made
            // on the copy show up in the source.
            charTeam_ = other.charTeam_.Clone();
            totalBuffList_ = other.totalBuffList_.Clone();
            durationTimeMs_ = other.durationTimeMs_;
            chooseTactics_ = other.chooseTactics_;
            killEnemyCount_ = other.killEnemyCount_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RACING_DUNGEON_INFO Clone() => new RACING_DUNGEON_INFO(this);

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        public string Id
        {
            get { return id_; }
            // CheckNotNull throws on null, so Id always holds a string. That is why
            // InternalWriteTo, CalculateSize and MergeFrom can read Length without a null check.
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

        /// <summary>Field number for the "CharTeam" field.</summary>
        public const int CharTeamFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 with wire type 2. A non-empty list is therefore written as one packed
        /// block: the tag, a byte length, then each id as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_charTeam_codec = pb::FieldCodec.ForUInt64(26);
        /// <summary>
        /// The field is readonly and exposed only through a getter, so callers add and remove items
        /// in place and can never put in another list or null.
        /// </summary>
        private readonly pbc::RepeatedField<ulong> charTeam_ = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<ulong> CharTeam => charTeam_;

        /// <summary>Field number for the "TotalBuffList" field.</summary>
        public const int TotalBuffListFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with wire type 2. Strings cannot be packed, so each entry goes out
        /// with its own tag and length prefix.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_totalBuffList_codec = pb::FieldCodec.ForString(34);
        private readonly pbc::RepeatedField<string> totalBuffList_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> TotalBuffList => totalBuffList_;

        /// <summary>Field number for the "DurationTimeMs" field.</summary>
        public const int DurationTimeMsFieldNumber = 5;
        private int durationTimeMs_;
        public int DurationTimeMs
        {
            get { return durationTimeMs_; }
            set { durationTimeMs_ = value; }
        }

        /// <summary>Field number for the "ChooseTactics" field.</summary>
        public const int ChooseTacticsFieldNumber = 6;
        private string chooseTactics_ = "";
        public string ChooseTactics
        {
            get { return chooseTactics_; }
            set { chooseTactics_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "KillEnemyCount" field.</summary>
        public const int KillEnemyCountFieldNumber = 7;
        private int killEnemyCount_;
        public int KillEnemyCount
        {
            get { return killEnemyCount_; }
            set { killEnemyCount_ = value; }
        }

        public override bool Equals(object other) => Equals(other as RACING_DUNGEON_INFO);

        public bool Equals(RACING_DUNGEON_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (Level != other.Level) return false;
            // Lists are compared element by element in order, so the same ids in a different order
            // make two messages unequal.
            if (!charTeam_.Equals(other.charTeam_)) return false;
            if (!totalBuffList_.Equals(other.totalBuffList_)) return false;
            if (DurationTimeMs != other.DurationTimeMs) return false;
            if (ChooseTactics != other.ChooseTactics) return false;
            if (KillEnemyCount != other.KillEnemyCount) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Id != "") hash ^= Id.GetHashCode();
            if (Level != 0) hash ^= Level.GetHashCode();
            // Unlike the scalars, which are skipped at their defaults, the list hashes are XORed
            // in even when the lists are empty.
            hash ^= charTeam_.GetHashCode();
            hash ^= totalBuffList_.GetHashCode();
            if (DurationTimeMs != 0) hash ^= DurationTimeMs.GetHashCode();
            if (ChooseTactics != "") hash ^= ChooseTactics.GetHashCode();
            if (KillEnemyCount != 0) hash ^= KillEnemyCount.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in field-number order: Id (10 = 1<<3 | 2), Level (16), CharTeam,
            // TotalBuffList, DurationTimeMs (40), ChooseTactics (50) and KillEnemyCount (56), with
            // unknown fields last.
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
            // An empty list writes nothing, not even a tag.
            charTeam_.WriteTo(ref output, _repeated_charTeam_codec);
            totalBuffList_.WriteTo(ref output, _repeated_totalBuffList_codec);
            if (DurationTimeMs != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(DurationTimeMs);
            }
            if (ChooseTactics.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(ChooseTactics);
            }
            if (KillEnemyCount != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(KillEnemyCount);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            if (Level != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            // A packed list counts its tag, its length prefix and each varint. Ids 1 and 300 give
            // 1 + 1 + 1 + 2 = 5 bytes, and an empty list adds 0.
            size += charTeam_.CalculateSize(_repeated_charTeam_codec);
            size += totalBuffList_.CalculateSize(_repeated_totalBuffList_codec);
            if (DurationTimeMs != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationTimeMs);
            if (ChooseTactics.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChooseTactics);
            if (KillEnemyCount != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillEnemyCount);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(RACING_DUNGEON_INFO other)
        {
            if (other == null) return;
            // An empty string or a zero in the source leaves the current value as it is, so a
            // merge cannot clear Id or zero a counter.
            if (other.Id.Length != 0) Id = other.Id;
            if (other.Level != 0) Level = other.Level;
            // Lists are appended. Merging {1,2} into {2,3} gives {2,3,1,2}, and the duplicate 2 is
            // kept.
            charTeam_.Add(other.charTeam_);
            totalBuffList_.Add(other.totalBuffList_);
            if (other.DurationTimeMs != 0) DurationTimeMs = other.DurationTimeMs;
            if (other.ChooseTactics.Length != 0) ChooseTactics = other.ChooseTactics;
            if (other.KillEnemyCount != 0) KillEnemyCount = other.KillEnemyCount;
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
                    // Unrecognised tags are kept in _unknownFields. This includes a known field
                    // number sent with an unexpected wire type, such as field 1 as a varint.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 16:
                        Level = input.ReadInt32();
                        break;
                    // Both encodings of field 3 are accepted: 26 is a packed block and 24 is a
                    // single unpacked id. AddEntriesFrom appends the ids in either case.
                    case 26:
                    case 24:
                        charTeam_.AddEntriesFrom(ref input, _repeated_charTeam_codec);
                        break;
                    case 34:
                        // Each occurrence of tag 34 appends one string, so the list keeps the
                        // order the strings arrived in.
                        totalBuffList_.AddEntriesFrom(ref input, _repeated_totalBuffList_codec);
                        break;
                    case 40:
                        DurationTimeMs = input.ReadInt32();
                        break;
                    case 50:
                        ChooseTactics = input.ReadString();
                        break;
                    case 56:
                        KillEnemyCount = input.ReadInt32();
                        break;
                }
            }
        }
    }
}
