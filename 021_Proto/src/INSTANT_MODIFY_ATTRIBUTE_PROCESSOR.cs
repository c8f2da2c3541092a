/*
 * Passes the modifier's wire message through unchanged as raw protobuf fields. Parsing reaches
 * InternalMergeFrom through MergeFrom(CodedInputStream) and ReadRawMessage and fills one
 * UnknownFieldSet. WriteTo, CalculateSize, Equals, GetHashCode, Clone and the message MergeFrom
 * all use that set alone and never look at Continued, ModType or Values.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of the instant attribute modifier (014 Core/InstantModifyAttribute.cs). Its schema is not
    /// in the repo: what is read is kept as unknown fields and written back unchanged. Continued, ModType and Values,
    /// which the modifier's ConvertToServer sets (INSTANT_MODIFY_ATTRIBUTE_PROCESSOR.Values.cs), are not on the wire.
    /// </summary>
    public sealed partial class INSTANT_MODIFY_ATTRIBUTE_PROCESSOR : pb::IMessage<INSTANT_MODIFY_ATTRIBUTE_PROCESSOR>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<INSTANT_MODIFY_ATTRIBUTE_PROCESSOR> _parser = new pb::MessageParser<INSTANT_MODIFY_ATTRIBUTE_PROCESSOR>(() => new INSTANT_MODIFY_ATTRIBUTE_PROCESSOR());
        /// <summary>
        /// Null until a field is parsed or merged; null stands for no fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<INSTANT_MODIFY_ATTRIBUTE_PROCESSOR> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public INSTANT_MODIFY_ATTRIBUTE_PROCESSOR()
        {
        }

        public INSTANT_MODIFY_ATTRIBUTE_PROCESSOR(INSTANT_MODIFY_ATTRIBUTE_PROCESSOR other)
        {
            // Only the unknown fields are copied: in the copy, Continued and ModType keep their
            // defaults and Values is a new empty list.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public INSTANT_MODIFY_ATTRIBUTE_PROCESSOR Clone() => new INSTANT_MODIFY_ATTRIBUTE_PROCESSOR(this);

        public bool Equals(INSTANT_MODIFY_ATTRIBUTE_PROCESSOR other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two instances with the same unknown fields are equal even if their Continued,
            // ModType or Values differ.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as INSTANT_MODIFY_ATTRIBUTE_PROCESSOR);

        /// <summary>
        /// Gives 1 when there are no fields; the in-memory properties do not affect the hash.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(INSTANT_MODIFY_ATTRIBUTE_PROCESSOR other)
        {
            if (other == null) return;
            // A null other is ignored; only unknown fields are merged, so this instance keeps its
            // own Continued, ModType and Values.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Stops when ReadTag gives 0 at the end of input; MergeFieldFrom stores each tag's
            // value.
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
