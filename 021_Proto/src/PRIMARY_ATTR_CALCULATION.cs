/*
 * Carries PRIMARY_ATTR_CALCULATION as an opaque protobuf message with no known fields. Every field
 * read goes into _unknownFields, and writing replays that set. Size, equality, hashing, cloning
 * and merging all come down to that one UnknownFieldSet, so a fresh instance encodes to zero
 * bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A primary-attribute attack calculation as the server gets it. Its schema is not in the repo:
    /// no field is known, so everything read is kept as unknown fields.
    /// </summary>
    public sealed partial class PRIMARY_ATTR_CALCULATION : pb::IMessage<PRIMARY_ATTR_CALCULATION>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<PRIMARY_ATTR_CALCULATION> _parser = new pb::MessageParser<PRIMARY_ATTR_CALCULATION>(() => new PRIMARY_ATTR_CALCULATION());
        /// <summary>
        /// Null means nothing has been read or merged yet, and every member treats that as an empty
        /// message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<PRIMARY_ATTR_CALCULATION> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public PRIMARY_ATTR_CALCULATION()
        {
        }

        public PRIMARY_ATTR_CALCULATION(PRIMARY_ATTR_CALCULATION other)
        {
            // The set is cloned so the copy does not share it with the original.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public PRIMARY_ATTR_CALCULATION Clone() => new PRIMARY_ATTR_CALCULATION(this);

        public bool Equals(PRIMARY_ATTR_CALCULATION other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two fresh instances both hold null here, and object.Equals(null, null) is true, so
            // they compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as PRIMARY_ATTR_CALCULATION);

        public override int GetHashCode()
        {
            // An empty message hashes to 1.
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

        public void MergeFrom(PRIMARY_ATTR_CALCULATION other)
        {
            if (other == null) return;
            // Merging combines the other message's unknown fields into this one's set.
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
                    // With no cases, every tag, whatever its number, lands here.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // With a null set, nothing is written.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
