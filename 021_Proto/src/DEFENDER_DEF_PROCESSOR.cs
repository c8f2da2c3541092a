using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of the defender-defence damage processor (DefenderDefProcessor.ConvertToServer).
    /// Its schema is not in the repo and its users read no field, so no field is known: everything
    /// read is kept as unknown fields and written back unchanged, and equality compares those.
    /// Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class DEFENDER_DEF_PROCESSOR : pb::IMessage<DEFENDER_DEF_PROCESSOR>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DEFENDER_DEF_PROCESSOR> _parser = new pb::MessageParser<DEFENDER_DEF_PROCESSOR>(() => new DEFENDER_DEF_PROCESSOR());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DEFENDER_DEF_PROCESSOR> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DEFENDER_DEF_PROCESSOR()
        {
        }

        public DEFENDER_DEF_PROCESSOR(DEFENDER_DEF_PROCESSOR other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DEFENDER_DEF_PROCESSOR Clone() => new DEFENDER_DEF_PROCESSOR(this);

        public bool Equals(DEFENDER_DEF_PROCESSOR other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as DEFENDER_DEF_PROCESSOR);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(DEFENDER_DEF_PROCESSOR other)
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
