/*
 * Carries a domain id and an unsigned 64-bit rewarded level as a protobuf message. Reads go from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Writes go from WriteTo into
 * InternalWriteTo, and CalculateSize counts exactly the bytes InternalWriteTo emits. A field
 * holding its default (empty DomainId, RewardedLevel 0) is not written, hashed or copied by
 * MergeFrom, so a receiver cannot tell a sent 0 from an absent field. Unrecognised tags are kept
 * in _unknownFields and written back.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server change of the highest development level whose reward a domain has given (DomainDevelopmentSystem).
    /// Field numbers chosen here, in declaration order: DomainId = 1, RewardedLevel = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY")]
    public sealed partial class SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY : pb::IMessage<SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY> _parser = new pb::MessageParser<SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY>(() => new SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY()
        {
        }

        public SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY(SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY other) : this()
        {
            domainId_ = other.domainId_;
            // Both fields are a string, which is immutable, and a ulong value, so plain assignment
            // already gives an independent copy.
            rewardedLevel_ = other.rewardedLevel_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY Clone() => new SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY(this);

        /// <summary>Field number for the "DomainId" field.</summary>
        public const int DomainIdFieldNumber = 1;
        private string domainId_ = "";
        public string DomainId
        {
            get { return domainId_; }
            // Null throws ArgumentNullException, keeping domainId_ non-null for the Length checks
            // in hashing, sizing and writing.
            set { domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "RewardedLevel" field.</summary>
        public const int RewardedLevelFieldNumber = 2;
        /// <summary>
        /// Defaults to 0, which is also the value that is never put on the wire.
        /// </summary>
        private ulong rewardedLevel_;
        public ulong RewardedLevel
        {
            get { return rewardedLevel_; }
            set { rewardedLevel_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY);

        public bool Equals(SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (DomainId != other.DomainId) return false;
            if (RewardedLevel != other.RewardedLevel) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
            // Only a non-zero level changes the hash, matching the rule that only non-zero levels
            // are encoded.
            if (RewardedLevel != 0UL) hash ^= RewardedLevel.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (DomainId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(DomainId);
            }
            if (RewardedLevel != 0UL)
            {
                // Tag 16 is field 2 with wire type 0 (varint); WriteUInt64 writes 7 bits per byte,
                // so a level of 300 takes two bytes.
                output.WriteRawTag(16);
                output.WriteUInt64(RewardedLevel);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (DomainId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
            // Tag byte plus varint length: RewardedLevel 300 gives 1 + 2 = 3 bytes, and
            // ulong.MaxValue gives 1 + 10 = 11.
            if (RewardedLevel != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RewardedLevel);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY other)
        {
            if (other == null) return;
            if (other.DomainId.Length != 0) DomainId = other.DomainId;
            // A zero level in other never clears a non-zero one here: merging {RewardedLevel 0}
            // into {RewardedLevel 5} leaves 5.
            if (other.RewardedLevel != 0UL) RewardedLevel = other.RewardedLevel;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // A return of 0 from ReadTag marks the end of input and stops parsing.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // A known field number arriving with another wire type, such as field 2 as
                        // tag 18, also lands here instead of in RewardedLevel.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        DomainId = input.ReadString();
                        break;
                    case 16:
                        // When tag 16 repeats, each later value overwrites the earlier one.
                        RewardedLevel = input.ReadUInt64();
                        break;
                }
            }
        }
    }
}
