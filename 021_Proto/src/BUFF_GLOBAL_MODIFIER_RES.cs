/*
 * Models a protobuf message with no declared fields: whatever is parsed is held as unknown fields
 * and written back, and equality, hashing and size follow that one set. BUFF_RES lists it as a
 * repeated field under tag 90, so each entry is a separate length-delimited body. Parse and write
 * both go through the raw-message paths, which end in InternalMergeFrom and InternalWriteTo.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A buff's global modifier as the server gets it. Its schema is not in the repo: no field is
    /// known, so everything read is kept as unknown fields.
    /// </summary>
    public sealed partial class BUFF_GLOBAL_MODIFIER_RES : pb::IMessage<BUFF_GLOBAL_MODIFIER_RES>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BUFF_GLOBAL_MODIFIER_RES> _parser = new pb::MessageParser<BUFF_GLOBAL_MODIFIER_RES>(() => new BUFF_GLOBAL_MODIFIER_RES());
        /// <summary>
        /// Null for an instance that has never read or merged a field.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BUFF_GLOBAL_MODIFIER_RES> Parser => _parser;

        /// <summary>
        /// Returns null: no reflection descriptor is given, so the parse, size and write members
        /// here alone define the wire form.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BUFF_GLOBAL_MODIFIER_RES()
        {
        }

        public BUFF_GLOBAL_MODIFIER_RES(BUFF_GLOBAL_MODIFIER_RES other)
        {
            // Takes the other's set through UnknownFieldSet.Clone; a null other throws
            // NullReferenceException on the field access.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BUFF_GLOBAL_MODIFIER_RES Clone() => new BUFF_GLOBAL_MODIFIER_RES(this);

        public bool Equals(BUFF_GLOBAL_MODIFIER_RES other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The static object.Equals makes two null sets equal, so two freshly built instances
            // compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BUFF_GLOBAL_MODIFIER_RES);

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

        public void MergeFrom(BUFF_GLOBAL_MODIFIER_RES other)
        {
            if (other == null) return;
            // A null other is ignored; otherwise its unknown fields are combined into this
            // instance's set, which is created if it was null.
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
