/*
 * Serializes one bookmark: a nested item statistic as field 1 and an int mode as field 2, with
 * members to copy, compare, size, write and parse it. WriteTo and MergeFrom(CodedInputStream) hand
 * the message to the library's raw writer and reader, which call back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. Defaults (a
 * null statistic, mode 0) are not written, so a removal goes on the wire as the statistic alone.
 * Unrecognized tags are kept in _unknownFields and written after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of a statistic bookmark of a scope: the item's statistic and the mode (0 removes
    /// the bookmark, any other adds it). Its schema is not in the repo: fields and numbers chosen from
    /// the readers (ServerScopeInfo).
    /// </summary>
    public sealed partial class SCD_FACTORY_STATISTIC_BOOKMARK : pb::IMessage<SCD_FACTORY_STATISTIC_BOOKMARK>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_STATISTIC_BOOKMARK> _parser = new pb::MessageParser<SCD_FACTORY_STATISTIC_BOOKMARK>(() => new SCD_FACTORY_STATISTIC_BOOKMARK());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FACTORY_STATISTIC_BOOKMARK> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public const int STATISTICFieldNumber = 1;
        private global::Proto.SCD_FACTORY_STATISTIC_ITEM statistic_;
        public global::Proto.SCD_FACTORY_STATISTIC_ITEM STATISTIC { get { return statistic_; } set { statistic_ = value; } }

        public const int ModeFieldNumber = 2;
        private int mode_;
        public int Mode { get { return mode_; } set { mode_ = value; } }

        public SCD_FACTORY_STATISTIC_BOOKMARK()
        {
        }

        public SCD_FACTORY_STATISTIC_BOOKMARK(SCD_FACTORY_STATISTIC_BOOKMARK other) : this()
        {
            // The nested statistic is cloned rather than shared, so editing the copy's item leaves
            // this one unchanged; a null statistic stays null.
            statistic_ = other.statistic_ != null ? other.statistic_.Clone() : null;
            mode_ = other.mode_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FACTORY_STATISTIC_BOOKMARK Clone() => new SCD_FACTORY_STATISTIC_BOOKMARK(this);

        public override bool Equals(object other) => Equals(other as SCD_FACTORY_STATISTIC_BOOKMARK);

        public bool Equals(SCD_FACTORY_STATISTIC_BOOKMARK other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Static object.Equals treats two null statistics as equal and a null against a set
            // one as different before it calls the item's own Equals.
            if (!Equals(STATISTIC, other.STATISTIC)) return false;
            if (Mode != other.Mode) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Only set fields are XORed in, so an empty message hashes to 1.
            int hash = 1;
            if (statistic_ != null) hash ^= STATISTIC.GetHashCode();
            if (Mode != 0) hash ^= Mode.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (statistic_ != null)
            {
                // Tag 10 is (1 << 3) | 2, which is field 1 as length-delimited; WriteMessage
                // writes the item's length before its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(STATISTIC);
            }
            if (Mode != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Mode);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (statistic_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(STATISTIC);
            // Each field costs one tag byte plus its varint. For example, Mode = 1 adds 1 + 1 = 2
            // bytes, while Mode = -1 adds 1 + 10, because a negative int32 is sign-extended to a
            // 10-byte varint.
            if (Mode != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mode);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_FACTORY_STATISTIC_BOOKMARK other)
        {
            if (other == null) return;
            if (other.statistic_ != null)
            {
                // An existing statistic is merged into, not replaced: its ItemId changes only if
                // the other's is non-empty, and Locations entries are added or overwritten by key.
                if (statistic_ == null) STATISTIC = new global::Proto.SCD_FACTORY_STATISTIC_ITEM();
                STATISTIC.MergeFrom(other.STATISTIC);
            }
            // Mode 0 never overwrites, so merging a removal onto a message with mode 1 leaves mode
            // 1.
            if (other.Mode != 0) Mode = other.Mode;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group; stopping here lets the enclosing reader
                // close the group when this message is read as one.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // A second field 1 on the wire merges into the same statistic instead of
                        // replacing it.
                        if (statistic_ == null) STATISTIC = new global::Proto.SCD_FACTORY_STATISTIC_ITEM();
                        input.ReadMessage(STATISTIC);
                        break;
                    case 16:
                        Mode = input.ReadInt32();
                        break;
                }
            }
        }

        /// <summary>A bookmark of the item with this id, added (mode other than 0) or removed (mode 0).</summary>
        public SCD_FACTORY_STATISTIC_BOOKMARK(string itemId, int mode) : this()
        {
            // This goes through the ItemId setter, so a null itemId throws ArgumentNullException.
            STATISTIC = new SCD_FACTORY_STATISTIC_ITEM { ItemId = itemId };
            Mode = mode;
        }
    }
}
