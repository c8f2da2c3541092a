/*
 * Serializes a string id, an int count and a long time, with members to copy, compare, size, write
 * and parse them. Each field is left off the wire at its default (empty, 0, 0L). MergeFrom copies
 * only non-default values from the other item, so a count of 0 cannot be merged over a nonzero
 * one. Unrecognized tags are kept and written after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One item stack as the server syncs it: its item id, its count and the time (ms) it entered
    /// (014 ServerChapterInfo.ComponentHandler.From gives it as a SyncItem, whose fields it
    /// mirrors). Carried by the collectors and by a box conveyor's items.
    /// Field numbers chosen here, in SyncItem's declaration order: Id = 1, Count = 2, Tms = 3.
    /// </summary>
    public sealed partial class SCD_FACTORY_SYNC_ITEM : pb::IMessage<SCD_FACTORY_SYNC_ITEM>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_SYNC_ITEM> _parser = new pb::MessageParser<SCD_FACTORY_SYNC_ITEM>(() => new SCD_FACTORY_SYNC_ITEM());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FACTORY_SYNC_ITEM> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_FACTORY_SYNC_ITEM()
        {
        }

        public SCD_FACTORY_SYNC_ITEM(SCD_FACTORY_SYNC_ITEM other) : this()
        {
            // The three fields are a string and value types, so plain assignment is enough for the
            // copy.
            id_ = other.id_;
            count_ = other.count_;
            tms_ = other.tms_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FACTORY_SYNC_ITEM Clone() => new SCD_FACTORY_SYNC_ITEM(this);

        public const int IdFieldNumber = 1;
        private string id_ = "";
        public string Id
        {
            get { return id_; }
            // Null throws ArgumentNullException, which keeps Id non-null for the Length checks.
            set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int CountFieldNumber = 2;
        private int count_;
        public int Count
        {
            get { return count_; }
            set { count_ = value; }
        }

        public const int TmsFieldNumber = 3;
        /// <summary>
        /// Tms is a long, so millisecond times past the int range fit; it is written as an int64
        /// varint.
        /// </summary>
        private long tms_;
        public long Tms
        {
            get { return tms_; }
            set { tms_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SCD_FACTORY_SYNC_ITEM);

        public bool Equals(SCD_FACTORY_SYNC_ITEM other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Id == other.Id && Count == other.Count && Tms == other.Tms && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Id's hash is taken even when Id is empty, and this still matches Equals, because
            // equal items have equal Id, Count and Tms.
            int hash = 1 ^ Id.GetHashCode() ^ Count.GetHashCode() ^ Tms.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tags are (field << 3) | wire type: 10 is field 1 as length-delimited, and 16 and 24
            // are fields 2 and 3 as varints.
            if (Id.Length != 0) { output.WriteRawTag(10); output.WriteString(Id); }
            if (Count != 0) { output.WriteRawTag(16); output.WriteInt32(Count); }
            if (Tms != 0L) { output.WriteRawTag(24); output.WriteInt64(Tms); }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            // For example, Count = 300 needs two 7-bit varint groups, so it adds 1 + 2 = 3 bytes.
            if (Count != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
            if (Tms != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tms);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_FACTORY_SYNC_ITEM other)
        {
            if (other == null) return;
            // Only non-default values overwrite, so an empty Id or a zero Count in other keeps
            // this item's value.
            if (other.Id.Length != 0) Id = other.Id;
            if (other.Count != 0) Count = other.Count;
            if (other.Tms != 0L) Tms = other.Tms;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // A repeated tag overwrites, so the last value read wins; any other tag goes to
                // _unknownFields.
                switch (tag)
                {
                    case 10: Id = input.ReadString(); break;
                    case 16: Count = input.ReadInt32(); break;
                    case 24: Tms = input.ReadInt64(); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
