/*
 * Carries one domain's development record: four scalar fields and two lists of sub-messages, each
 * read and written under its own protocol tag, with any other tag kept as an unknown field.
 * InternalMergeFrom fills the fields from bytes. InternalWriteTo and CalculateSize walk the same
 * fields in field order and skip scalars left at zero or empty, so the two must change together.
 * Merging overwrites a scalar only when the source value is non-default and appends list entries,
 * so lists grow with each merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One domain's development state as the server sends it (DomainDevelopmentData.UpdateData and
    /// DomainDevelopmentSystem read it): domain id, experience, level, highest rewarded level, degree
    /// per source, and the content versions the player has read.
    /// Field numbers chosen here, in declaration order: DomainId = 1, Exp = 2, Lv = 3, RewardedLevel = 4, DegreeSource = 5, ReadVersions = 6.
    /// </summary>
    public sealed partial class DOMAIN_DEVELOPMENT : pb::IMessage<DOMAIN_DEVELOPMENT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DOMAIN_DEVELOPMENT> _parser = new pb::MessageParser<DOMAIN_DEVELOPMENT>(() => new DOMAIN_DEVELOPMENT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DOMAIN_DEVELOPMENT> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DOMAIN_DEVELOPMENT()
        {
        }

        public DOMAIN_DEVELOPMENT(DOMAIN_DEVELOPMENT other) : this()
        {
            domainId_ = other.domainId_;
            exp_ = other.exp_;
            lv_ = other.lv_;
            rewardedLevel_ = other.rewardedLevel_;
            // Cloning each list gives the copy its own list objects. Later adds or removes on one
            // do not show in the other.
            degreeSource_ = other.degreeSource_.Clone();
            readVersions_ = other.readVersions_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DOMAIN_DEVELOPMENT Clone() => new DOMAIN_DEVELOPMENT(this);

        /// <summary>Field number for the "DomainId" field.</summary>
        public const int DomainIdFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string rather than null, so the Length checks below never meet null.
        /// </summary>
        private string domainId_ = "";
        public string DomainId
        {
            get { return domainId_; }
            // CheckNotNull throws ArgumentNullException on null, which keeps domainId_ non-null.
            set { domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "Exp" field.</summary>
        public const int ExpFieldNumber = 2;
        private ulong exp_;
        public ulong Exp
        {
            get { return exp_; }
            set { exp_ = value; }
        }

        /// <summary>Field number for the "Lv" field.</summary>
        public const int LvFieldNumber = 3;
        private uint lv_;
        public uint Lv
        {
            get { return lv_; }
            set { lv_ = value; }
        }

        /// <summary>Field number for the "RewardedLevel" field.</summary>
        public const int RewardedLevelFieldNumber = 4;
        private ulong rewardedLevel_;
        public ulong RewardedLevel
        {
            get { return rewardedLevel_; }
            set { rewardedLevel_ = value; }
        }

        /// <summary>Field number for the "DegreeSource" field.</summary>
        public const int DegreeSourceFieldNumber = 5;
        /// <summary>
        /// 42 is 5 &lt;&lt; 3 | 2, meaning field 5 with the length-delimited wire type. Each entry
        /// is written as its own length-prefixed sub-message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.DOMAIN_DEVELOPMENT_DEGREE_SOURCE> _repeated_degreeSource_codec = pb::FieldCodec.ForMessage(42, global::Proto.DOMAIN_DEVELOPMENT_DEGREE_SOURCE.Parser);
        /// <summary>
        /// Readonly, so the list is filled or cleared but never replaced. A reference taken from
        /// DegreeSource stays tied to this message.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_DEGREE_SOURCE> degreeSource_ = new pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_DEGREE_SOURCE>();
        public pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_DEGREE_SOURCE> DegreeSource => degreeSource_;

        /// <summary>Field number for the "ReadVersions" field.</summary>
        public const int ReadVersionsFieldNumber = 6;
        /// <summary>
        /// 50 is 6 &lt;&lt; 3 | 2, meaning field 6, length-delimited, one sub-message per entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION> _repeated_readVersions_codec = pb::FieldCodec.ForMessage(50, global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION.Parser);
        private readonly pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION> readVersions_ = new pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION>();
        public pbc::RepeatedField<global::Proto.DOMAIN_DEVELOPMENT_READ_VERSION> ReadVersions => readVersions_;

        public override bool Equals(object other) => Equals(other as DOMAIN_DEVELOPMENT);

        public bool Equals(DOMAIN_DEVELOPMENT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings compare by value, so two separately parsed ids with the same text are equal.
            if (DomainId != other.DomainId) return false;
            if (Exp != other.Exp) return false;
            if (Lv != other.Lv) return false;
            if (RewardedLevel != other.RewardedLevel) return false;
            // List equality goes element by element in order, so the same entries in a different
            // order are unequal.
            if (!degreeSource_.Equals(other.degreeSource_)) return false;
            if (!readVersions_.Equals(other.readVersions_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Zero and empty values are left out of the hash, just as they are left out of the
            // bytes. This keeps the default instance's scalar part at 1.
            if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
            if (Exp != 0UL) hash ^= Exp.GetHashCode();
            if (Lv != 0U) hash ^= Lv.GetHashCode();
            if (RewardedLevel != 0UL) hash ^= RewardedLevel.GetHashCode();
            hash ^= degreeSource_.GetHashCode();
            hash ^= readVersions_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // An empty id is not written at all, and reading gives back the empty default.
            if (DomainId.Length != 0)
            {
                // 10 is 1 << 3 | 2: field 1, length-delimited string.
                output.WriteRawTag(10);
                output.WriteString(DomainId);
            }
            if (Exp != 0UL)
            {
                // 16 is 2 << 3 | 0: field 2, varint.
                output.WriteRawTag(16);
                output.WriteUInt64(Exp);
            }
            if (Lv != 0U)
            {
                // 24 is 3 << 3 | 0: field 3, varint.
                output.WriteRawTag(24);
                output.WriteUInt32(Lv);
            }
            if (RewardedLevel != 0UL)
            {
                // 32 is 4 << 3 | 0: field 4, varint.
                output.WriteRawTag(32);
                output.WriteUInt64(RewardedLevel);
            }
            // Each entry goes out with its own tag, in list order. An empty list writes nothing.
            degreeSource_.WriteTo(ref output, _repeated_degreeSource_codec);
            readVersions_.WriteTo(ref output, _repeated_readVersions_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Every tag here is below 128, so it fits in one byte, hence the 1 +. For example, Lv
            // = 300 needs a two-byte varint and adds 3 bytes in total, while Lv = 0 adds nothing.
            if (DomainId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
            if (Exp != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Exp);
            if (Lv != 0U) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Lv);
            if (RewardedLevel != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RewardedLevel);
            size += degreeSource_.CalculateSize(_repeated_degreeSource_codec);
            size += readVersions_.CalculateSize(_repeated_readVersions_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(DOMAIN_DEVELOPMENT other)
        {
            if (other == null) return;
            // Only non-default values overwrite. Merging a message with Lv = 0 into one with Lv =
            // 5 leaves 5, so a merge cannot reset a field to zero or empty.
            if (other.DomainId.Length != 0) DomainId = other.DomainId;
            if (other.Exp != 0UL) Exp = other.Exp;
            if (other.Lv != 0U) Lv = other.Lv;
            if (other.RewardedLevel != 0UL) RewardedLevel = other.RewardedLevel;
            // Appends other's entries after the existing ones. Merging the same message twice
            // doubles its entries.
            degreeSource_.Add(other.degreeSource_);
            readVersions_.Add(other.readVersions_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // If tag 10 appears more than once, each read overwrites the last, so the
                        // final value wins.
                        DomainId = input.ReadString();
                        break;
                    case 16:
                        Exp = input.ReadUInt64();
                        break;
                    case 24:
                        Lv = input.ReadUInt32();
                        break;
                    case 32:
                        RewardedLevel = input.ReadUInt64();
                        break;
                    case 42:
                        // Each tag-42 occurrence adds one entry. Entries scattered through the
                        // message accumulate in the order they arrive.
                        degreeSource_.AddEntriesFrom(ref input, _repeated_degreeSource_codec);
                        break;
                    case 50:
                        readVersions_.AddEntriesFrom(ref input, _repeated_readVersions_codec);
                        break;
                }
            }
        }
    }
}
