using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// The detail of one damage that the server reports for a battle op. Its schema is not in the
    /// repo: no field is known, so everything read is kept as unknown fields.
    /// </summary>
    public sealed partial class BATTLE_DAMAGE_DETAIL : pb::IMessage<BATTLE_DAMAGE_DETAIL>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BATTLE_DAMAGE_DETAIL> _parser = new pb::MessageParser<BATTLE_DAMAGE_DETAIL>(() => new BATTLE_DAMAGE_DETAIL());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_DAMAGE_DETAIL> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BATTLE_DAMAGE_DETAIL()
        {
        }

        public BATTLE_DAMAGE_DETAIL(BATTLE_DAMAGE_DETAIL other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_DAMAGE_DETAIL Clone() => new BATTLE_DAMAGE_DETAIL(this);

        public bool Equals(BATTLE_DAMAGE_DETAIL other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_DAMAGE_DETAIL);

        public override int GetHashCode()
        {
            int hash = 1;
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_DAMAGE_DETAIL other)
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
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
