/*
 * Holds a list of battle pass task labels in protobuf wire form. Stream reads go from
 * MergeFrom(CodedInputStream) through ReadRawMessage to InternalMergeFrom, which appends each
 * tag-10 record to Labels and keeps any other field as unknown. Writes go from WriteTo through
 * WriteRawMessage to InternalWriteTo, which emits the labels first and the unknown fields after
 * them. CalculateSize adds up the same parts in the same way.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Battle pass task labels that changed; BattlePassSystem updates or adds them. Written as protoc writes it (the schema is not in the repo), fields numbered in the order BattlePassSystem reads them: 1 Labels.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_SYNC_TASK_LABEL_MODIFY")]
    public sealed partial class SC_BP_SYNC_TASK_LABEL_MODIFY : pb::IMessage<SC_BP_SYNC_TASK_LABEL_MODIFY>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_BP_SYNC_TASK_LABEL_MODIFY> _parser = new pb::MessageParser<SC_BP_SYNC_TASK_LABEL_MODIFY>(() => new SC_BP_SYNC_TASK_LABEL_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_BP_SYNC_TASK_LABEL_MODIFY> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_BP_SYNC_TASK_LABEL_MODIFY()
        {
        }

        public SC_BP_SYNC_TASK_LABEL_MODIFY(SC_BP_SYNC_TASK_LABEL_MODIFY other) : this()
        {
            // The copy gets a list of its own from Clone, so adding to or removing from one
            // message's Labels leaves the other's list as it was.
            labels_ = other.labels_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_BP_SYNC_TASK_LABEL_MODIFY Clone() => new SC_BP_SYNC_TASK_LABEL_MODIFY(this);

        /// <summary>Field number for the "Labels" field.</summary>
        public const int LabelsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. The
        /// codec puts this tag before each label and reads labels through the label parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SCD_BP_TASK_LABEL> _repeated_labels_codec = pb::FieldCodec.ForMessage(10, global::Proto.SCD_BP_TASK_LABEL.Parser);
        /// <summary>
        /// Readonly and created with the message, so Labels is never null; callers change the list
        /// in place instead of assigning a new one.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.SCD_BP_TASK_LABEL> labels_ = new pbc::RepeatedField<global::Proto.SCD_BP_TASK_LABEL>();
        public pbc::RepeatedField<global::Proto.SCD_BP_TASK_LABEL> Labels => labels_;

        public override bool Equals(object other) => Equals(other as SC_BP_SYNC_TASK_LABEL_MODIFY);

        public bool Equals(SC_BP_SYNC_TASK_LABEL_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The lists match only with the same count and equal labels in the same order.
            if (!labels_.Equals(other.labels_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= labels_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            labels_.WriteTo(ref output, _repeated_labels_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each label costs 1 tag byte, a length varint and its own size; two labels of 3 bytes
            // each give 2 × (1 + 1 + 3) = 10.
            size += labels_.CalculateSize(_repeated_labels_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_BP_SYNC_TASK_LABEL_MODIFY other)
        {
            if (other == null) return;
            // Appends after the existing entries and does not replace or deduplicate, so merging
            // the same message twice lists its labels twice.
            labels_.Add(other.labels_);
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
                        // Every tag-10 record appends one label, so repeated records build the
                        // list in the order they arrive.
                        labels_.AddEntriesFrom(ref input, _repeated_labels_codec);
                        break;
                }
            }
        }
    }
}
