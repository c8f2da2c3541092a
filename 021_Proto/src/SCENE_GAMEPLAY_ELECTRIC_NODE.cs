using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message for one node of a level's electric network, as the server syncs it to
    /// GameplayElectricityBrain.ServerSync. Its schema is not in the repo, so no field is known:
    /// everything read is kept as unknown fields and written back unchanged, and equality compares
    /// those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class SCENE_GAMEPLAY_ELECTRIC_NODE : pb::IMessage<SCENE_GAMEPLAY_ELECTRIC_NODE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCENE_GAMEPLAY_ELECTRIC_NODE> _parser = new pb::MessageParser<SCENE_GAMEPLAY_ELECTRIC_NODE>(() => new SCENE_GAMEPLAY_ELECTRIC_NODE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCENE_GAMEPLAY_ELECTRIC_NODE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCENE_GAMEPLAY_ELECTRIC_NODE()
        {
        }

        public SCENE_GAMEPLAY_ELECTRIC_NODE(SCENE_GAMEPLAY_ELECTRIC_NODE other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCENE_GAMEPLAY_ELECTRIC_NODE Clone() => new SCENE_GAMEPLAY_ELECTRIC_NODE(this);

        public bool Equals(SCENE_GAMEPLAY_ELECTRIC_NODE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCENE_GAMEPLAY_ELECTRIC_NODE);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SCENE_GAMEPLAY_ELECTRIC_NODE other)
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
