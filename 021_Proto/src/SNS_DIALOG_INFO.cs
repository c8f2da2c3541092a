using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message read by SNSDialogData. Its schema is not in
    /// the repo, so no field is known: everything read is kept as unknown fields and written back
    /// unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class SNS_DIALOG_INFO : pb::IMessage<SNS_DIALOG_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SNS_DIALOG_INFO> _parser = new pb::MessageParser<SNS_DIALOG_INFO>(() => new SNS_DIALOG_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SNS_DIALOG_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SNS_DIALOG_INFO()
        {
        }

        public SNS_DIALOG_INFO(SNS_DIALOG_INFO other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SNS_DIALOG_INFO Clone() => new SNS_DIALOG_INFO(this);

        public bool Equals(SNS_DIALOG_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SNS_DIALOG_INFO);

        public override int GetHashCode()
        {
            return _unknownFields != null ? _unknownFields.GetHashCode() : 1;
        }

        public int CalculateSize()
        {
            return _unknownFields != null ? _unknownFields.CalculateSize() : 0;
        }

        public void MergeFrom(SNS_DIALOG_INFO other)
        {
            if (other == null) return;

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
