/*
 * Keeps a bandwidth message as raw protobuf fields, so it can be parsed and sent on without
 * decoding any value. Reading runs from Parser or MergeFrom(CodedInputStream) via ReadRawMessage
 * into InternalMergeFrom. Writing runs from WriteTo via WriteRawMessage into InternalWriteTo.
 * Every other member reads the single _unknownFields set that those two fill and drain.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of a settlement's bandwidth (SceneBandwidth.UpdateProto). Its schema is
    /// not in the repo, so no field is known: everything read is kept as unknown fields and
    /// written back unchanged, and equality compares those. Descriptor is null for the same
    /// reason.
    /// </summary>
    public sealed partial class SCD_FACTORY_SYNC_SCENE_BANDWIDTH : pb::IMessage<SCD_FACTORY_SYNC_SCENE_BANDWIDTH>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_SYNC_SCENE_BANDWIDTH> _parser = new pb::MessageParser<SCD_FACTORY_SYNC_SCENE_BANDWIDTH>(() => new SCD_FACTORY_SYNC_SCENE_BANDWIDTH());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FACTORY_SYNC_SCENE_BANDWIDTH> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_FACTORY_SYNC_SCENE_BANDWIDTH()
        {
        }

        public SCD_FACTORY_SYNC_SCENE_BANDWIDTH(SCD_FACTORY_SYNC_SCENE_BANDWIDTH other)
        {
            // The other message must not be null, since its field is read directly. A null set in
            // it gives a null set here.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FACTORY_SYNC_SCENE_BANDWIDTH Clone() => new SCD_FACTORY_SYNC_SCENE_BANDWIDTH(this);

        public bool Equals(SCD_FACTORY_SYNC_SCENE_BANDWIDTH other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Any object that is not this type becomes null through as, so the comparison returns
        /// false.
        /// </summary>
        public override bool Equals(object other) => Equals(other as SCD_FACTORY_SYNC_SCENE_BANDWIDTH);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        /// <summary>
        /// An empty message has a null set and so a size of 0 bytes.
        /// </summary>
        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SCD_FACTORY_SYNC_SCENE_BANDWIDTH other)
        {
            if (other == null) return;
            // The fields of other are added to this message's set, which is created if it was
            // null. A null other leaves this message unchanged.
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
