/*
 * Passes one protocol message through the client without looking inside it. Parser builds an empty
 * instance. MergeFrom(CodedInputStream) reaches InternalMergeFrom through ReadRawMessage, and
 * WriteTo reaches InternalWriteTo through WriteRawMessage. The unknown-field set is the only
 * state, and every member treats a null set as an empty message.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message taken by FacManualCraftSystem.HandleStat. Its schema is not in the repo and
    /// no field of it is read: everything read is kept as unknown fields and written back unchanged,
    /// and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class STAT_INFO : pb::IMessage<STAT_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<STAT_INFO> _parser = new pb::MessageParser<STAT_INFO>(() => new STAT_INFO());
        /// <summary>
        /// Stays null until a field is read or merged; the UnknownFieldSet helpers create the set
        /// on first use and return it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<STAT_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public STAT_INFO()
        {
        }

        public STAT_INFO(STAT_INFO other)
        {
            // The clone gets its own copy of the set, so later merges into either instance do not
            // show in the other; a null set stays null.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public STAT_INFO Clone() => new STAT_INFO(this);

        public bool Equals(STAT_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as STAT_INFO);

        public override int GetHashCode()
        {
            // An instance with nothing stored hashes to 1, so two empty instances hash alike, as
            // their Equals result requires.
            return _unknownFields != null ? _unknownFields.GetHashCode() : 1;
        }

        public int CalculateSize()
        {
            // A message with nothing stored encodes to zero bytes; otherwise the size is that of
            // every kept field, tags included.
            return _unknownFields != null ? _unknownFields.CalculateSize() : 0;
        }

        public void MergeFrom(STAT_INFO other)
        {
            if (other == null) return;

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag gives 0 at the end of the input or of the enclosing length limit, which ends
            // the loop.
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
