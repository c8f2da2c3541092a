/*
 * Lets a message of unnamed fields pass through this client byte for byte: parsing puts every
 * field in one UnknownFieldSet and encoding writes that set again. MergeFrom(CodedInputStream) and
 * WriteTo reach the IBufferMessage methods at the bottom through ReadRawMessage and
 * WriteRawMessage. Copying, comparing, hashing, sizing and merging all operate on that set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside CS_SPACESHIP_PRESENT_GIFT_TO_CHAR, SCD_FACTORY_OP,
    /// SC_BP_TAKE_TRACK_REWARD. Its schema is not in the repo, so no field is known: everything
    /// read is kept as unknown fields and written back unchanged, and equality compares those.
    /// Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class ITEM_BUNDLE : pb::IMessage<ITEM_BUNDLE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<ITEM_BUNDLE> _parser = new pb::MessageParser<ITEM_BUNDLE>(() => new ITEM_BUNDLE());
        /// <summary>
        /// Left null until a field is parsed or merged; members read null as no fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<ITEM_BUNDLE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public ITEM_BUNDLE()
        {
        }

        public ITEM_BUNDLE(ITEM_BUNDLE other)
        {
            // other is read directly and must not be null.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ITEM_BUNDLE Clone() => new ITEM_BUNDLE(this);

        public bool Equals(ITEM_BUNDLE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Null sets on both sides are equal and a null set on one side is not; otherwise the
            // sets compare field by field.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as ITEM_BUNDLE);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        /// <summary>
        /// An instance with no fields has size 0 and writes no bytes.
        /// </summary>
        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(ITEM_BUNDLE other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; MergeFieldFrom stores
            // the value of the tag just read.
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
