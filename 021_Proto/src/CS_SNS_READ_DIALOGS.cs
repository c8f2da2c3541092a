/*
 * Carries a list of string identifiers from client to server as repeated protobuf field 1. Each
 * entry is its own length-delimited record under tag 10, written and sized through one shared
 * codec so that CalculateSize and InternalWriteTo agree. Parsing through Parser or
 * MergeFrom(CodedInputStream) appends entries in wire order. Merging another message appends its
 * list, so neither path clears entries already present.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client marks several SNS dialogs read.
    /// Field numbers chosen here, in declaration order: DialogIds = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SNS_READ_DIALOGS")]
    public sealed partial class CS_SNS_READ_DIALOGS : pb::IMessage<CS_SNS_READ_DIALOGS>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_SNS_READ_DIALOGS> _parser = new pb::MessageParser<CS_SNS_READ_DIALOGS>(() => new CS_SNS_READ_DIALOGS());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_SNS_READ_DIALOGS> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_SNS_READ_DIALOGS()
        {
        }

        public CS_SNS_READ_DIALOGS(CS_SNS_READ_DIALOGS other) : this()
        {
            // other must be non-null; Clone gives this instance a list of its own instead of
            // sharing other's.
            dialogIds_ = other.dialogIds_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_SNS_READ_DIALOGS Clone() => new CS_SNS_READ_DIALOGS(this);

        /// <summary>Field number for the "DialogIds" field.</summary>
        public const int DialogIdsFieldNumber = 1;
        /// <summary>
        /// ForString(10) binds the codec to tag 10, field 1 with wire type 2; every write and size
        /// computation uses this one codec.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_dialogIds_codec = pb::FieldCodec.ForString(10);
        private readonly pbc::RepeatedField<string> dialogIds_ = new pbc::RepeatedField<string>();
        /// <summary>
        /// The property is read-only, so callers change the contents through the returned list and
        /// cannot replace the list itself.
        /// </summary>
        public pbc::RepeatedField<string> DialogIds => dialogIds_;

        public override bool Equals(object other) => Equals(other as CS_SNS_READ_DIALOGS);

        public bool Equals(CS_SNS_READ_DIALOGS other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // RepeatedField equality compares the count and then the elements in order, so the
            // same IDs in a different order are unequal.
            if (!dialogIds_.Equals(other.dialogIds_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // The list's hash is mixed in even when the list is empty.
            hash ^= dialogIds_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            dialogIds_.WriteTo(ref output, _repeated_dialogIds_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Example: the entries "a" and "bc" cost (1+1+1) + (1+1+2) = 7 bytes, and an empty
            // list costs 0.
            size += dialogIds_.CalculateSize(_repeated_dialogIds_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_SNS_READ_DIALOGS other)
        {
            if (other == null) return;
            // Appends other's entries after the current ones and keeps any duplicates.
            dialogIds_.Add(other.dialogIds_);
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
                        // Each tag 10 adds one entry, so a list of three IDs arrives as three
                        // separate records.
                        dialogIds_.AddEntriesFrom(ref input, _repeated_dialogIds_codec);
                        break;
                }
            }
        }
    }
}
