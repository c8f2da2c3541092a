/*
 * Reads, stores, copies and re-encodes a message in which no field is named, keeping every field
 * in one UnknownFieldSet. MergeFrom(CodedInputStream) goes through ReadRawMessage to
 * InternalMergeFrom, whose tag switch has only a default branch. WriteTo goes through
 * WriteRawMessage to InternalWriteTo, and hashing, sizing, equality and message merging act on the
 * same set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One result of a pull, handed on to GachaPullResult listeners. Written as protoc writes it (the schema is not in the repo): no file reads a field of it, so it has none (what comes is kept as unknown fields).
    /// </summary>
    public sealed partial class GachaPullResult : pb::IMessage<GachaPullResult>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<GachaPullResult> _parser = new pb::MessageParser<GachaPullResult>(() => new GachaPullResult());
        /// <summary>
        /// Null until a field is parsed or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<GachaPullResult> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public GachaPullResult()
        {
        }

        /// <summary>
        /// Chains to the empty constructor, then copies other's set; other must not be null.
        /// </summary>
        public GachaPullResult(GachaPullResult other) : this()
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GachaPullResult Clone() => new GachaPullResult(this);

        public override bool Equals(object other) => Equals(other as GachaPullResult);

        public bool Equals(GachaPullResult other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Starts at 1 and XORs in the set's hash, so an instance with no fields hashes to 1.
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Stays 0 with no fields, so an empty instance encodes to zero bytes.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(GachaPullResult other)
        {
            if (other == null) return;
            // Ignores a null other; otherwise merges its fields into this set, which is created if
            // it is null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Every tag takes this branch because no field has its own case.
                    // MergeFieldFrom stores the value of the tag just read, and the loop ends when
                    // ReadTag returns 0.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
