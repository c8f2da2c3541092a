/*
 * Carries a message whose fields this code treats as opaque. Parsing stores every field in
 * _unknownFields and writing emits them back, while equality, hashing, sizing, merging and cloning
 * all work on that one set. An empty message keeps a null set, which gives size 0 and hash 1. Only
 * the explicit IMessage.Descriptor exists here, and it returns null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A fixed-value attack calculation as the server gets it. Its schema is not in the repo: no
    /// field is known, so everything read is kept as unknown fields.
    /// </summary>
    public sealed partial class DEFINITE_VALUE_CALCULATION : pb::IMessage<DEFINITE_VALUE_CALCULATION>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<DEFINITE_VALUE_CALCULATION> _parser = new pb::MessageParser<DEFINITE_VALUE_CALCULATION>(() => new DEFINITE_VALUE_CALCULATION());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DEFINITE_VALUE_CALCULATION> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public DEFINITE_VALUE_CALCULATION()
        {
        }

        /// <summary>
        /// Copy used by Clone; the unknown-field set is duplicated so that the clone and its source
        /// can be changed independently.
        /// </summary>
        public DEFINITE_VALUE_CALCULATION(DEFINITE_VALUE_CALCULATION other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DEFINITE_VALUE_CALCULATION Clone() => new DEFINITE_VALUE_CALCULATION(this);

        public bool Equals(DEFINITE_VALUE_CALCULATION other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as DEFINITE_VALUE_CALCULATION);

        /// <summary>
        /// Starts at 1 so an empty message still hashes to a fixed value; equal unknown-field sets
        /// give equal hashes.
        /// </summary>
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

        /// <summary>
        /// A null argument is ignored; otherwise the other message's unknown fields are added to
        /// this one's set.
        /// </summary>
        public void MergeFrom(DEFINITE_VALUE_CALCULATION other)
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
                // Every tag takes the default branch, so the whole input ends up in the
                // unknown-field set until ReadTag returns 0.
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
