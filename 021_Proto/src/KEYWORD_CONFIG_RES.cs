using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message for the keyword config of a keyword action (014 Core KeywordAction.KeywordActionData.ConvertToConfigRes).
    /// Its schema is not in the repo and the client reads no field of it, so everything read is kept as unknown fields and written back
    /// unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class KEYWORD_CONFIG_RES : pb::IMessage<KEYWORD_CONFIG_RES>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<KEYWORD_CONFIG_RES> _parser = new pb::MessageParser<KEYWORD_CONFIG_RES>(() => new KEYWORD_CONFIG_RES());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<KEYWORD_CONFIG_RES> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public KEYWORD_CONFIG_RES()
        {
        }

        public KEYWORD_CONFIG_RES(KEYWORD_CONFIG_RES other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public KEYWORD_CONFIG_RES Clone() => new KEYWORD_CONFIG_RES(this);

        public bool Equals(KEYWORD_CONFIG_RES other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as KEYWORD_CONFIG_RES);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(KEYWORD_CONFIG_RES other)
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
