using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message for the settings of a box valve that a batch placement carries from the factory
    /// client to the server (011 InternalGlobals names it in a glue delegate signature that turns it
    /// into the matching SCD_FAC_COM_ component state). Its schema is not in the repo and the client
    /// reads no field of it, so everything read is kept as unknown fields and written back unchanged,
    /// and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class CSD_BATCH_PLACE_BOX_VALVE : pb::IMessage<CSD_BATCH_PLACE_BOX_VALVE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CSD_BATCH_PLACE_BOX_VALVE> _parser = new pb::MessageParser<CSD_BATCH_PLACE_BOX_VALVE>(() => new CSD_BATCH_PLACE_BOX_VALVE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CSD_BATCH_PLACE_BOX_VALVE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CSD_BATCH_PLACE_BOX_VALVE()
        {
        }

        public CSD_BATCH_PLACE_BOX_VALVE(CSD_BATCH_PLACE_BOX_VALVE other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CSD_BATCH_PLACE_BOX_VALVE Clone() => new CSD_BATCH_PLACE_BOX_VALVE(this);

        public bool Equals(CSD_BATCH_PLACE_BOX_VALVE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CSD_BATCH_PLACE_BOX_VALVE);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(CSD_BATCH_PLACE_BOX_VALVE other)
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
