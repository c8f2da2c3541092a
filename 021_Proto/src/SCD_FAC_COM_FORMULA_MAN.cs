using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message for a formula man component's state, as the server syncs it to the factory
    /// client (011 InternalGlobals names it in a glue delegate signature). Its schema is not in the
    /// repo and the client reads no field of it, so everything read is kept as unknown fields and
    /// written back unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class SCD_FAC_COM_FORMULA_MAN : pb::IMessage<SCD_FAC_COM_FORMULA_MAN>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FAC_COM_FORMULA_MAN> _parser = new pb::MessageParser<SCD_FAC_COM_FORMULA_MAN>(() => new SCD_FAC_COM_FORMULA_MAN());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FAC_COM_FORMULA_MAN> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_FAC_COM_FORMULA_MAN()
        {
        }

        public SCD_FAC_COM_FORMULA_MAN(SCD_FAC_COM_FORMULA_MAN other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FAC_COM_FORMULA_MAN Clone() => new SCD_FAC_COM_FORMULA_MAN(this);

        public bool Equals(SCD_FAC_COM_FORMULA_MAN other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCD_FAC_COM_FORMULA_MAN);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SCD_FAC_COM_FORMULA_MAN other)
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
