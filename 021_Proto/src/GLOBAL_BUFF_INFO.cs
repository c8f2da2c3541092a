/*
 * Passes a message through this client as raw protobuf: what is parsed goes into one
 * UnknownFieldSet and is written back from it. Unlike the other messages here, the class is not
 * partial and has no static Descriptor. It only implements the IMessage.Descriptor it must
 * provide, and that returns null.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Server state of one global buff (BattleManager.ServerGlobalBuff is built from it). The fields it
    /// carries are not known to this client: they are kept as unknown fields, so a parsed message
    /// writes back the same bytes.
    /// </summary>
    public sealed class GLOBAL_BUFF_INFO : pb::IMessage<GLOBAL_BUFF_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<GLOBAL_BUFF_INFO> _parser = new pb::MessageParser<GLOBAL_BUFF_INFO>(() => new GLOBAL_BUFF_INFO());
        /// <summary>
        /// Null until a field is read or merged; null counts as an empty message in every member.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<GLOBAL_BUFF_INFO> Parser => _parser;

        public GLOBAL_BUFF_INFO()
        {
        }

        public GLOBAL_BUFF_INFO(GLOBAL_BUFF_INFO other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Code that reads this message's descriptor gets null.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public GLOBAL_BUFF_INFO Clone() => new GLOBAL_BUFF_INFO(this);

        public bool Equals(GLOBAL_BUFF_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Equal when both sets are null or the two sets match field by field; a null set never
            // equals a non-null one.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as GLOBAL_BUFF_INFO);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(GLOBAL_BUFF_INFO other)
        {
            if (other == null) return;
            // Merging a null message does nothing; otherwise the other's fields join this set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Runs until ReadTag gives 0 at the end of input; every tag, whatever its number, is
            // kept as an unknown field.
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
