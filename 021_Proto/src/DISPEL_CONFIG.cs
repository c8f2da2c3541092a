/*
 * Keeps a buff's dispel settings as raw protocol fields. The parse loop routes every tag to an
 * UnknownFieldSet, and size, writing, cloning, merging, equality and hashing are all derived from
 * that single set. Unlike its neighbours, it offers the descriptor only through the explicit
 * interface member, not as a public static property.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A buff's dispel settings as the server gets them. Its schema is not in the repo: no field is
    /// known, so everything read is kept as unknown fields.
    /// </summary>
    public sealed partial class DISPEL_CONFIG : pb::IMessage<DISPEL_CONFIG>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DISPEL_CONFIG> _parser = new pb::MessageParser<DISPEL_CONFIG>(() => new DISPEL_CONFIG());
        /// <summary>
        /// Null means no field has been read or merged. Each member checks for that before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DISPEL_CONFIG> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public DISPEL_CONFIG()
        {
        }

        public DISPEL_CONFIG(DISPEL_CONFIG other)
        {
            // Dereferences other, so passing null throws. Cloning the set keeps the copy
            // independent of the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DISPEL_CONFIG Clone() => new DISPEL_CONFIG(this);

        public bool Equals(DISPEL_CONFIG other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Static object.Equals treats two null sets as equal and a null set against a filled
            // one as unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as DISPEL_CONFIG);

        public override int GetHashCode()
        {
            // Starting at 1 and XOR-ing in the set's hash gives 1 for an empty message.
            int hash = 1;
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // An empty instance has size 0 and therefore writes no bytes at all.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(DISPEL_CONFIG other)
        {
            if (other == null) return;
            // Adds other's fields into this instance's set, creating the set if needed.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // The switch has only a default arm, so every tag, whatever its field number or
                // wire type, goes to the unknown set.
                switch (tag)
                {
                    default:
                        // MergeFieldFrom reads the value belonging to the tag ReadTag just
                        // consumed. Another ReadTag call before it would lose that field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Writes back exactly the fields that are held, and nothing when the set is null.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
