/*
 * Holds two varint fields, TriggerId and RemainCount, plus any other fields read, kept raw in
 * _unknownFields. InternalMergeFrom sorts incoming tags into the two properties or the set, and
 * InternalWriteTo writes the non-zero properties in field order followed by the set. Zero counts
 * as unset throughout: it is neither written, nor counted in size or hash, nor merged over an
 * existing value.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside LEVEL_SCRIPT_INFO: one trigger volume of a level script, its trigger (slot) id and
    /// how many triggers it has left (fields 1 and 2, as the level-script runtime reads them). Unknown fields are kept, so a
    /// parsed message writes back the same bytes. Descriptor is null: the schema is not in the repo.
    /// </summary>
    public sealed partial class SCD_TRIGGER_VOLUME_INFO : pb::IMessage<SCD_TRIGGER_VOLUME_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_TRIGGER_VOLUME_INFO> _parser = new pb::MessageParser<SCD_TRIGGER_VOLUME_INFO>(() => new SCD_TRIGGER_VOLUME_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_TRIGGER_VOLUME_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        /// <summary>
        /// With varint wire type 0 this field number gives the tag 1 × 8 + 0 = 8 matched and
        /// written below.
        /// </summary>
        public const int TriggerIdFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which is also the value that writes nothing.
        /// </summary>
        private uint triggerId_;
        public uint TriggerId
        {
            get { return triggerId_; }
            set { triggerId_ = value; }
        }

        /// <summary>
        /// The tag for this field is 2 × 8 + 0 = 16, the case matched in InternalMergeFrom.
        /// </summary>
        public const int RemainCountFieldNumber = 2;
        private int remainCount_;
        public int RemainCount
        {
            get { return remainCount_; }
            set { remainCount_ = value; }
        }

        public SCD_TRIGGER_VOLUME_INFO()
        {
        }

        public SCD_TRIGGER_VOLUME_INFO(SCD_TRIGGER_VOLUME_INFO other) : this()
        {
            triggerId_ = other.triggerId_;
            remainCount_ = other.remainCount_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_TRIGGER_VOLUME_INFO Clone() => new SCD_TRIGGER_VOLUME_INFO(this);

        public bool Equals(SCD_TRIGGER_VOLUME_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TriggerId != other.TriggerId) return false;
            if (RemainCount != other.RemainCount) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCD_TRIGGER_VOLUME_INFO);

        public override int GetHashCode()
        {
            int hash = 1;
            // Zero fields are left out so a message holding 0 hashes like one never set; example:
            // TriggerId 3, RemainCount 0, no unknown fields gives 1 ^ 3 = 2.
            if (TriggerId != 0) hash ^= TriggerId.GetHashCode();
            if (RemainCount != 0) hash ^= RemainCount.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // One byte for the tag plus the varint length: TriggerId 300 needs 2 varint bytes, so
            // 3 in all.
            if (TriggerId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TriggerId);
            // RemainCount is a signed int32, so a negative value such as -1 is encoded
            // sign-extended in 10 bytes, giving 11.
            if (RemainCount != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainCount);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_TRIGGER_VOLUME_INFO other)
        {
            if (other == null) return;
            // Only non-zero values overwrite, so merging a message whose field is 0 cannot reset a
            // non-zero value here.
            if (other.TriggerId != 0) TriggerId = other.TriggerId;
            if (other.RemainCount != 0) RemainCount = other.RemainCount;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // 8 is field 1 with wire type 0 (varint).
                    case 8:
                        TriggerId = input.ReadUInt32();
                        break;
                    case 16:
                        RemainCount = input.ReadInt32();
                        break;
                    // Any other tag, including a known field number sent with a different wire
                    // type, is kept raw in the field set.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Zero values are skipped, matching CalculateSize, so the bytes written equal the size
            // computed.
            if (TriggerId != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(TriggerId);
            }
            if (RemainCount != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(RemainCount);
            }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
