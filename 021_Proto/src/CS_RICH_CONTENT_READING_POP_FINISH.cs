/*
 * Carries one unsigned logic id and reads and writes it in the protobuf wire format. Output runs
 * WriteTo → WriteRawMessage → InternalWriteTo, and input runs MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom. A LogicId of 0 is treated as unset, so it is neither
 * written, counted in CalculateSize nor copied by MergeFrom. Unrecognised tags are kept and
 * written back out after the id.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Tells the server that one reading pop-up was read to the end, by the global logic id of its
    /// config (ReadingSystem.ReqSetRichContentReadingPopFinish).
    /// Field number chosen here: LogicId = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_RICH_CONTENT_READING_POP_FINISH")]
    public sealed partial class CS_RICH_CONTENT_READING_POP_FINISH : pb::IMessage<CS_RICH_CONTENT_READING_POP_FINISH>, pb::IBufferMessage
    {
        /// <summary>
        /// Static parser; each parse fills a new default instance built by the lambda.
        /// </summary>
        private static readonly pb::MessageParser<CS_RICH_CONTENT_READING_POP_FINISH> _parser = new pb::MessageParser<CS_RICH_CONTENT_READING_POP_FINISH>(() => new CS_RICH_CONTENT_READING_POP_FINISH());
        /// <summary>
        /// Null until a tag other than 8 is read or an unknown set is merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_RICH_CONTENT_READING_POP_FINISH> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_RICH_CONTENT_READING_POP_FINISH()
        {
        }

        public CS_RICH_CONTENT_READING_POP_FINISH(CS_RICH_CONTENT_READING_POP_FINISH other) : this()
        {
            logicId_ = other.logicId_;
            // The id is copied by value; the unknown set is cloned, not shared.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_RICH_CONTENT_READING_POP_FINISH Clone() => new CS_RICH_CONTENT_READING_POP_FINISH(this);

        /// <summary>Field number for the "LogicId" field.</summary>
        public const int LogicIdFieldNumber = 1;
        private uint logicId_;
        public uint LogicId
        {
            get { return logicId_; }
            // Any uint is accepted, and 0 means "unset" on the wire.
            set { logicId_ = value; }
        }

        public override bool Equals(object other) => Equals(other as CS_RICH_CONTENT_READING_POP_FINISH);

        public bool Equals(CS_RICH_CONTENT_READING_POP_FINISH other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compares the id first, then the unknown sets; two null sets count as equal.
            if (LogicId != other.LogicId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // A message with LogicId 0 and no unknown fields hashes to 1.
            if (LogicId != 0) hash ^= LogicId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (LogicId != 0)
            {
                // Tag 8 is field 1 as a varint: (1 << 3) | 0.
                output.WriteRawTag(8);
                output.WriteUInt32(LogicId);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // An unsigned varint takes 1 to 5 bytes: LogicId 100 adds 1 + 1 = 2, and LogicId 300
            // adds 1 + 2 = 3.
            if (LogicId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LogicId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_RICH_CONTENT_READING_POP_FINISH other)
        {
            if (other == null) return;
            // Since 0 is read as unset, merging cannot clear an id already held here.
            if (other.LogicId != 0) LogicId = other.LogicId;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Loops until ReadTag returns 0 at the end of the input; a repeated field 1 keeps the
            // last value read.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag other than 8 is stored, including field 1 sent with a non-varint
                        // wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        LogicId = input.ReadUInt32();
                        break;
                }
            }
        }
    }
}
