/*
 * Acts as an opaque carrier: whatever fields the wire holds are collected into _unknownFields and
 * later written back from it, with no field decoded. Data flows from Parser or
 * MergeFrom(CodedInputStream) through InternalMergeFrom into the set, and from the set back out
 * through WriteTo and InternalWriteTo. CalculateSize, Equals and GetHashCode read the same set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside FACTORY_BLUE_PRINT_MODIFY_DATA. Its schema is not in the
    /// repo, so no field is known: everything read is kept as unknown fields and written back
    /// unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class CSD_FACTORY_BLUE_PRINT_ICON : pb::IMessage<CSD_FACTORY_BLUE_PRINT_ICON>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CSD_FACTORY_BLUE_PRINT_ICON> _parser = new pb::MessageParser<CSD_FACTORY_BLUE_PRINT_ICON>(() => new CSD_FACTORY_BLUE_PRINT_ICON());
        /// <summary>
        /// Null means nothing has been read or merged; in that case sizing gives 0, hashing gives 1
        /// and writing emits nothing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CSD_FACTORY_BLUE_PRINT_ICON> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CSD_FACTORY_BLUE_PRINT_ICON()
        {
        }

        public CSD_FACTORY_BLUE_PRINT_ICON(CSD_FACTORY_BLUE_PRINT_ICON other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CSD_FACTORY_BLUE_PRINT_ICON Clone() => new CSD_FACTORY_BLUE_PRINT_ICON(this);

        public bool Equals(CSD_FACTORY_BLUE_PRINT_ICON other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Reference checks come first: a null other is never equal and the same instance
            // always is. After that the sets are compared with static object.Equals, so two null
            // sets are equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CSD_FACTORY_BLUE_PRINT_ICON);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(CSD_FACTORY_BLUE_PRINT_ICON other)
        {
            // Merging null is a no-op and leaves this message unchanged.
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Loops until ReadTag gives 0, at the end of the input or of this message's length
            // limit. Each field goes to MergeFieldFrom, which creates the set when it first stores
            // something.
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
