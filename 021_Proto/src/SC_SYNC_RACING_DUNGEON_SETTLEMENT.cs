/*
 * Wraps one optional RACING_DUNGEON_SETTLEMENT sub-message as field 1 and keeps any other field in
 * _unknownFields. InternalMergeFrom reads tag 10 into Data, creating it the first time and merging
 * into it afterwards, and sends every other tag to the unknown set. InternalWriteTo and
 * CalculateSize write or count field 1 only when Data is non-null. Clone deep-copies Data, and
 * MergeFrom merges into it instead of replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server settlement of a racing dungeon run.
    /// Field numbers chosen here, in declaration order: Data = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_RACING_DUNGEON_SETTLEMENT")]
    public sealed partial class SC_SYNC_RACING_DUNGEON_SETTLEMENT : pb::IMessage<SC_SYNC_RACING_DUNGEON_SETTLEMENT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_SYNC_RACING_DUNGEON_SETTLEMENT> _parser = new pb::MessageParser<SC_SYNC_RACING_DUNGEON_SETTLEMENT>(() => new SC_SYNC_RACING_DUNGEON_SETTLEMENT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_SYNC_RACING_DUNGEON_SETTLEMENT> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_SYNC_RACING_DUNGEON_SETTLEMENT()
        {
        }

        public SC_SYNC_RACING_DUNGEON_SETTLEMENT(SC_SYNC_RACING_DUNGEON_SETTLEMENT other) : this()
        {
            // Deep copy: changes to the copy's Data leave the source untouched, and null stays
            // null.
            data_ = other.data_ != null ? other.data_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_SYNC_RACING_DUNGEON_SETTLEMENT Clone() => new SC_SYNC_RACING_DUNGEON_SETTLEMENT(this);

        /// <summary>Field number for the "Data" field.</summary>
        public const int DataFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; assigning null removes it from the output.
        /// </summary>
        private global::Proto.RACING_DUNGEON_SETTLEMENT data_;
        public global::Proto.RACING_DUNGEON_SETTLEMENT Data
        {
            get { return data_; }
            set { data_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SC_SYNC_RACING_DUNGEON_SETTLEMENT);

        public bool Equals(SC_SYNC_RACING_DUNGEON_SETTLEMENT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // object.Equals handles null on either side before calling the sub-message's Equals,
            // and two null Data values count as equal.
            if (!object.Equals(Data, other.Data)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Null Data adds nothing to the hash, so the hash agrees with Equals when both are
            // null.
            if (data_ != null) hash ^= Data.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (data_ != null)
            {
                // Tag 10 is field 1, wire type 2, so the sub-message goes out length-prefixed.
                output.WriteRawTag(10);
                output.WriteMessage(Data);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Example: a Data body of 7 bytes costs 1 tag byte, plus 1 length byte, plus 7, for 9
            // in all.
            if (data_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_SYNC_RACING_DUNGEON_SETTLEMENT other)
        {
            if (other == null) return;
            if (other.data_ != null)
            {
                // An empty target is created first, so the other's Data is merged in and not
                // shared by reference.
                if (data_ == null) Data = new global::Proto.RACING_DUNGEON_SETTLEMENT();
                Data.MergeFrom(other.Data);
            }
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
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // A second field 1 in the input merges into the Data built by the first.
                        if (data_ == null) Data = new global::Proto.RACING_DUNGEON_SETTLEMENT();
                        input.ReadMessage(Data);
                        break;
                }
            }
        }
    }
}
