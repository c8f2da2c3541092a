/*
 * Treats this message as a bag of raw fields kept in _unknownFields. Parsing reaches
 * InternalMergeFrom through ReadRawMessage, and serialising reaches InternalWriteTo through
 * WriteRawMessage. The clone, equality, hash and size members work on that set only. A null set
 * means no field was ever read or merged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message read by Gameplay.Beyond. Its schema is not in
    /// the repo, so no field is known: everything read is kept as unknown fields and written back
    /// unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class SCD_SPACESHIP_GROW_BOX : pb::IMessage<SCD_SPACESHIP_GROW_BOX>, pb::IBufferMessage
    {
        /// <summary>
        /// This is a shared parser, and its factory produces the empty instance that each parse
        /// merges into.
        /// </summary>
        private static readonly pb::MessageParser<SCD_SPACESHIP_GROW_BOX> _parser = new pb::MessageParser<SCD_SPACESHIP_GROW_BOX>(() => new SCD_SPACESHIP_GROW_BOX());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_SPACESHIP_GROW_BOX> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_SPACESHIP_GROW_BOX()
        {
        }

        public SCD_SPACESHIP_GROW_BOX(SCD_SPACESHIP_GROW_BOX other)
        {
            // Throws on a null argument, because other is dereferenced to reach its set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_SPACESHIP_GROW_BOX Clone() => new SCD_SPACESHIP_GROW_BOX(this);

        public bool Equals(SCD_SPACESHIP_GROW_BOX other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two null sets count as equal under static object.Equals, so a new instance equals
            // one parsed from no bytes.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCD_SPACESHIP_GROW_BOX);

        public override int GetHashCode()
        {
            // Returns 1 for a field-less message, which stays consistent with Equals.
            return _unknownFields != null ? _unknownFields.GetHashCode() : 1;
        }

        public int CalculateSize()
        {
            // Returns 0 with no fields, the same zero bytes an empty message writes.
            return _unknownFields != null ? _unknownFields.CalculateSize() : 0;
        }

        public void MergeFrom(SCD_SPACESHIP_GROW_BOX other)
        {
            // A null other leaves this message as it was.
            if (other == null) return;

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // With zero-length input, ReadTag returns 0 at once and _unknownFields stays null.
            while ((tag = input.ReadTag()) != 0)
            {
                // Each field read is added to the set, which is created on the first field. The
                // set stays empty when the parse context discards unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
