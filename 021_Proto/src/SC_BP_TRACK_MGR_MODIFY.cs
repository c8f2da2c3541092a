using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message read by BattlePassSystem. Its schema is not in the repo, so no field is
    /// known: everything read is kept as unknown fields and written back unchanged, and equality
    /// compares those. Descriptor is null for the same reason.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_TRACK_MGR_MODIFY")]
    public sealed partial class SC_BP_TRACK_MGR_MODIFY : pb::IMessage<SC_BP_TRACK_MGR_MODIFY>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_BP_TRACK_MGR_MODIFY> _parser = new pb::MessageParser<SC_BP_TRACK_MGR_MODIFY>(() => new SC_BP_TRACK_MGR_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_BP_TRACK_MGR_MODIFY> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_BP_TRACK_MGR_MODIFY()
        {
        }

        public SC_BP_TRACK_MGR_MODIFY(SC_BP_TRACK_MGR_MODIFY other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_BP_TRACK_MGR_MODIFY Clone() => new SC_BP_TRACK_MGR_MODIFY(this);

        public bool Equals(SC_BP_TRACK_MGR_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SC_BP_TRACK_MGR_MODIFY);

        public override int GetHashCode()
        {
            return _unknownFields != null ? _unknownFields.GetHashCode() : 1;
        }

        public int CalculateSize()
        {
            return _unknownFields != null ? _unknownFields.CalculateSize() : 0;
        }

        public void MergeFrom(SC_BP_TRACK_MGR_MODIFY other)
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
