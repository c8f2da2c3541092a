/*
 * Carries one doodad group's numeric state and an optional Position sub-message, and encodes and
 * decodes them in the protobuf wire format by hand. InternalWriteTo and CalculateSize must test
 * the same conditions, since length prefixes and ToByteArray buffers are sized from CalculateSize.
 * Scalars count as absent when zero, while Position counts as absent only when null. Parsing and
 * MergeFrom both merge into an existing Position instead of replacing it, and unrecognised tags go
 * to _unknownFields and are written after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One doodad group: id, factory level, current and pooled counts, next refresh and position.
    /// Field numbers chosen here, in declaration order: DoodadGroupId = 1, FactoryLevelId = 2, CurCount = 3, PoolSize = 4, NextRefreshCount = 5, NexRefreshTime = 6, Position = 7.
    /// </summary>
    public sealed partial class DOODAD_GROUP_INFO : pb::IMessage<DOODAD_GROUP_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DOODAD_GROUP_INFO> _parser = new pb::MessageParser<DOODAD_GROUP_INFO>(() => new DOODAD_GROUP_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DOODAD_GROUP_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DOODAD_GROUP_INFO()
        {
        }

        public DOODAD_GROUP_INFO(DOODAD_GROUP_INFO other) : this()
        {
            doodadGroupId_ = other.doodadGroupId_;
            factoryLevelId_ = other.factoryLevelId_;
            curCount_ = other.curCount_;
            poolSize_ = other.poolSize_;
            nextRefreshCount_ = other.nextRefreshCount_;
            nexRefreshTime_ = other.nexRefreshTime_;
            // Position is cloned rather than shared, so editing the copy's position leaves the
            // source untouched; a null position stays null.
            position_ = other.position_ != null ? other.position_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DOODAD_GROUP_INFO Clone() => new DOODAD_GROUP_INFO(this);

        /// <summary>Field number for the "DoodadGroupId" field.</summary>
        public const int DoodadGroupIdFieldNumber = 1;
        /// <summary>
        /// An unsigned 64-bit id written as a plain varint, so large ids up to 2^64-1 take up to 10
        /// bytes.
        /// </summary>
        private ulong doodadGroupId_;
        public ulong DoodadGroupId
        {
            get { return doodadGroupId_; }
            set { doodadGroupId_ = value; }
        }

        /// <summary>Field number for the "FactoryLevelId" field.</summary>
        public const int FactoryLevelIdFieldNumber = 2;
        /// <summary>
        /// This and the other int32 fields are written as varints; a negative value is
        /// sign-extended and always takes 10 bytes on the wire.
        /// </summary>
        private int factoryLevelId_;
        public int FactoryLevelId
        {
            get { return factoryLevelId_; }
            set { factoryLevelId_ = value; }
        }

        /// <summary>Field number for the "CurCount" field.</summary>
        public const int CurCountFieldNumber = 3;
        private int curCount_;
        public int CurCount
        {
            get { return curCount_; }
            set { curCount_ = value; }
        }

        /// <summary>Field number for the "PoolSize" field.</summary>
        public const int PoolSizeFieldNumber = 4;
        private int poolSize_;
        public int PoolSize
        {
            get { return poolSize_; }
            set { poolSize_ = value; }
        }

        /// <summary>Field number for the "NextRefreshCount" field.</summary>
        public const int NextRefreshCountFieldNumber = 5;
        private int nextRefreshCount_;
        public int NextRefreshCount
        {
            get { return nextRefreshCount_; }
            set { nextRefreshCount_ = value; }
        }

        /// <summary>Field number for the "NexRefreshTime" field.</summary>
        public const int NexRefreshTimeFieldNumber = 6;
        private long nexRefreshTime_;
        public long NexRefreshTime
        {
            get { return nexRefreshTime_; }
            set { nexRefreshTime_ = value; }
        }

        /// <summary>Field number for the "Position" field.</summary>
        public const int PositionFieldNumber = 7;
        /// <summary>
        /// Null means absent; a non-null CS_VECTOR3 is written even if all its fields are default,
        /// costing tag 58 plus a zero length byte.
        /// </summary>
        private global::Proto.CS_VECTOR3 position_;
        public global::Proto.CS_VECTOR3 Position
        {
            get { return position_; }
            set { position_ = value; }
        }

        public override bool Equals(object other) => Equals(other as DOODAD_GROUP_INFO);

        public bool Equals(DOODAD_GROUP_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (DoodadGroupId != other.DoodadGroupId) return false;
            if (FactoryLevelId != other.FactoryLevelId) return false;
            if (CurCount != other.CurCount) return false;
            if (PoolSize != other.PoolSize) return false;
            if (NextRefreshCount != other.NextRefreshCount) return false;
            if (NexRefreshTime != other.NexRefreshTime) return false;
            // object.Equals treats two null positions as equal and a null against a non-null as
            // unequal, and otherwise calls CS_VECTOR3's own Equals.
            if (!object.Equals(Position, other.Position)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (DoodadGroupId != 0UL) hash ^= DoodadGroupId.GetHashCode();
            if (FactoryLevelId != 0) hash ^= FactoryLevelId.GetHashCode();
            if (CurCount != 0) hash ^= CurCount.GetHashCode();
            if (PoolSize != 0) hash ^= PoolSize.GetHashCode();
            if (NextRefreshCount != 0) hash ^= NextRefreshCount.GetHashCode();
            if (NexRefreshTime != 0L) hash ^= NexRefreshTime.GetHashCode();
            // Tests position_ for null rather than for a zero value, matching the null-based
            // presence used when writing.
            if (position_ != null) hash ^= Position.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each block emits a tag, (field number << 3) | wire type, then the value; 8, 16, 24,
            // 32, 40 and 48 are fields 1 to 6 with wire type 0, the varint form.
            if (DoodadGroupId != 0UL)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(DoodadGroupId);
            }
            if (FactoryLevelId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(FactoryLevelId);
            }
            if (CurCount != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(CurCount);
            }
            if (PoolSize != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(PoolSize);
            }
            if (NextRefreshCount != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(NextRefreshCount);
            }
            if (NexRefreshTime != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(NexRefreshTime);
            }
            // Tag 58 is field 7, length-delimited (7 << 3 | 2); WriteMessage writes Position's
            // size and then its bytes.
            if (position_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(Position);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Every tag in this message fits in one byte, hence the 1 +; for FactoryLevelId = 300,
            // ComputeInt32Size gives 2, so that field adds 3 bytes.
            if (DoodadGroupId != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DoodadGroupId);
            if (FactoryLevelId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(FactoryLevelId);
            if (CurCount != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurCount);
            if (PoolSize != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(PoolSize);
            if (NextRefreshCount != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextRefreshCount);
            if (NexRefreshTime != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(NexRefreshTime);
            // ComputeMessageSize counts the length prefix as well as the sub-message, so a
            // Position with all default fields adds 1 + 1 = 2 bytes.
            if (position_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Scalars are copied only when non-zero, so a zero in other never clears a value here;
        /// Position is created if needed and merged field by field rather than replaced.
        /// </summary>
        public void MergeFrom(DOODAD_GROUP_INFO other)
        {
            if (other == null) return;
            if (other.DoodadGroupId != 0UL) DoodadGroupId = other.DoodadGroupId;
            if (other.FactoryLevelId != 0) FactoryLevelId = other.FactoryLevelId;
            if (other.CurCount != 0) CurCount = other.CurCount;
            if (other.PoolSize != 0) PoolSize = other.PoolSize;
            if (other.NextRefreshCount != 0) NextRefreshCount = other.NextRefreshCount;
            if (other.NexRefreshTime != 0L) NexRefreshTime = other.NexRefreshTime;
            if (other.position_ != null)
            {
                if (position_ == null) Position = new global::Proto.CS_VECTOR3();
                Position.MergeFrom(other.Position);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // The loop reads tags until ReadTag returns 0 at the end of input; a repeated scalar
            // tag overwrites the earlier value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Any tag not listed is kept in _unknownFields, including a known field number
                    // that arrives with an unexpected wire type, since its tag then differs from
                    // the cases below.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        DoodadGroupId = input.ReadUInt64();
                        break;
                    case 16:
                        FactoryLevelId = input.ReadInt32();
                        break;
                    case 24:
                        CurCount = input.ReadInt32();
                        break;
                    case 32:
                        PoolSize = input.ReadInt32();
                        break;
                    case 40:
                        NextRefreshCount = input.ReadInt32();
                        break;
                    case 48:
                        NexRefreshTime = input.ReadInt64();
                        break;
                    case 58:
                        // Creating Position only when it is null makes a second tag-58 occurrence
                        // merge into the first instead of replacing it.
                        if (position_ == null) Position = new global::Proto.CS_VECTOR3();
                        input.ReadMessage(Position);
                        break;
                }
            }
        }
    }
}
