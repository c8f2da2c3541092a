/*
 * Carries a list of unsigned bit ids as field 1, and any other field is kept as unknown data and
 * written back after the ids. Reading goes through InternalMergeFrom, which appends every id it
 * meets. Writing goes through InternalWriteTo, and CalculateSize sums the same bytes in the same
 * order. Merging concatenates lists instead of replacing them, so repeated ids are kept.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server removes bitset ids; MistMapSystem reads the ids (BitsetSystem reads none).
    /// Field numbers chosen here, in declaration order: BitId = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BITSET_REMOVE")]
    public sealed partial class SC_BITSET_REMOVE : pb::IMessage<SC_BITSET_REMOVE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_BITSET_REMOVE> _parser = new pb::MessageParser<SC_BITSET_REMOVE>(() => new SC_BITSET_REMOVE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_BITSET_REMOVE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_BITSET_REMOVE()
        {
        }

        public SC_BITSET_REMOVE(SC_BITSET_REMOVE other) : this()
        {
            // Assigning a cloned list replaces the initializer's empty one, so the copy and the
            // source never share a list.
            bitId_ = other.bitId_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_BITSET_REMOVE Clone() => new SC_BITSET_REMOVE(this);

        /// <summary>Field number for the "BitId" field.</summary>
        public const int BitIdFieldNumber = 1;
        /// <summary>
        /// 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited. Writes use the packed form, a
        /// single tag and length followed by varint ids.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_bitId_codec = pb::FieldCodec.ForUInt32(10);
        private readonly pbc::RepeatedField<uint> bitId_ = new pbc::RepeatedField<uint>();
        public pbc::RepeatedField<uint> BitId => bitId_;

        public override bool Equals(object other) => Equals(other as SC_BITSET_REMOVE);

        public bool Equals(SC_BITSET_REMOVE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The lists must match element by element and in order, so the same ids in a different
            // order compare unequal.
            if (!bitId_.Equals(other.bitId_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= bitId_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            bitId_.WriteTo(ref output, _repeated_bitId_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // An empty list adds 0 bytes, since nothing is written for it.
            size += bitId_.CalculateSize(_repeated_bitId_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_BITSET_REMOVE other)
        {
            if (other == null) return;
            // Ids from other are added after the current ones: [5] merged into [5] gives [5, 5].
            bitId_.Add(other.bitId_);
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
                    // Unlisted tags, including field 1 with an unexpected wire type, are stored in
                    // the unknown fields and written back later.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Tag 10 (packed, wire type 2) and tag 8 (single varint, wire type 0) are both
                    // field 1. AddEntriesFrom handles each, appending in input order.
                    case 10:
                    case 8:
                        bitId_.AddEntriesFrom(ref input, _repeated_bitId_codec);
                        break;
                }
            }
        }
    }
}
