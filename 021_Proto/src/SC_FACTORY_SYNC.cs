/*
 * Carries a chapter id, a millisecond time and a list of SCD_FACTORY_SYNC_NODE messages in
 * protobuf wire form. Parsing goes MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which switches on each tag and sends unmatched tags into _unknownFields.
 * Writing goes WriteTo, then WriteRawMessage, then InternalWriteTo, in field order 1, 2, 3 and
 * then the unknown fields. CalculateSize must count exactly the bytes InternalWriteTo writes, so a
 * change to one needs the same change in the other.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The server's full factory sync (read by FacManualCraftSystem, FacSpMachineSystem,
    /// FacTechTreeSystem and by RemoteFactoryManager, which builds the chapter's nodes from it):
    /// the chapter it is for, the server time (ms) it was taken at and the chapter's placed nodes.
    /// Field numbers chosen here, in declaration order: ChapterId = 1, Tms = 2, Nodes = 3.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_FACTORY_SYNC")]
    public sealed partial class SC_FACTORY_SYNC : pb::IMessage<SC_FACTORY_SYNC>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_FACTORY_SYNC> _parser = new pb::MessageParser<SC_FACTORY_SYNC>(() => new SC_FACTORY_SYNC());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_FACTORY_SYNC> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_FACTORY_SYNC()
        {
        }

        /// <summary>
        /// Scalars are copied by value and the node list through RepeatedField.Clone, so adding to
        /// or removing from the copy's Nodes leaves the source's list as it was.
        /// </summary>
        public SC_FACTORY_SYNC(SC_FACTORY_SYNC other) : this()
        {
            chapterId_ = other.chapterId_;
            tms_ = other.tms_;
            nodes_ = other.nodes_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_FACTORY_SYNC Clone() => new SC_FACTORY_SYNC(this);

        public const int ChapterIdFieldNumber = 1;
        private int chapterId_;
        public int ChapterId { get { return chapterId_; } set { chapterId_ = value; } }

        public const int TmsFieldNumber = 2;
        private long tms_;
        public long Tms { get { return tms_; } set { tms_ = value; } }

        public const int NodesFieldNumber = 3;
        /// <summary>
        /// 26 is the wire tag (3 &lt;&lt; 3) | 2, meaning field 3, length-delimited. The same codec
        /// writes each node and reads it back in InternalMergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_SYNC_NODE> _repeated_nodes_codec = pb::FieldCodec.ForMessage(26, global::Proto.SCD_FACTORY_SYNC_NODE.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_NODE> nodes_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_NODE>();
        public pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_NODE> Nodes => nodes_;

        public override bool Equals(object other) => Equals(other as SC_FACTORY_SYNC);

        public bool Equals(SC_FACTORY_SYNC other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return ChapterId == other.ChapterId && Tms == other.Tms && nodes_.Equals(other.nodes_) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // The parts are combined with XOR, so parts whose hash is 0, such as ChapterId 0 or
            // Tms 0, leave the result unchanged.
            int hash = 1 ^ ChapterId.GetHashCode() ^ Tms.GetHashCode() ^ nodes_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Zero values are skipped, as proto3 does for defaults; a reader still sees 0 because
            // that is the field's initial value. Tag 8 is field 1 as a varint, and tag 16 is field
            // 2 as a varint.
            if (ChapterId != 0) { output.WriteRawTag(8); output.WriteInt32(ChapterId); }
            if (Tms != 0L) { output.WriteRawTag(16); output.WriteInt64(Tms); }
            nodes_.WriteTo(ref output, _repeated_nodes_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each field costs one tag byte plus its varint. ChapterId 5 gives 1 + 1 = 2 and
            // ChapterId 300 gives 1 + 2 = 3, while any negative value takes 1 + 10 = 11 because
            // int32 is sign-extended to 64 bits.
            if (ChapterId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChapterId);
            if (Tms != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tms);
            size += nodes_.CalculateSize(_repeated_nodes_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_FACTORY_SYNC other)
        {
            if (other == null) return;
            // Only non-zero scalars overwrite, so a merge can never reset ChapterId or Tms to 0.
            // Nodes are appended, never replaced or deduplicated.
            if (other.ChapterId != 0) ChapterId = other.ChapterId;
            if (other.Tms != 0L) Tms = other.Tms;
            nodes_.Add(other.nodes_);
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
                    // A repeated tag 8 or 16 overwrites the earlier value, so the last occurrence
                    // in the stream wins. Each tag 26 appends one node.
                    case 8: ChapterId = input.ReadInt32(); break;
                    case 16: Tms = input.ReadInt64(); break;
                    case 26: nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec); break;
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
