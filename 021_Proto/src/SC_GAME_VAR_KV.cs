/*
 * Passes a message through without interpreting it. InternalMergeFrom, reached from
 * MergeFrom(CodedInputStream), puts each field it reads into a single UnknownFieldSet.
 * InternalWriteTo, reached from WriteTo, writes that set out again. The set is the type's only
 * state, and null means no fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message listed in CsGameVarReflection; the fields it carries are not in the repo.
    /// No field is known: everything read is kept as unknown fields and written back unchanged, and
    /// equality compares those. Descriptor is null for the same reason.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GAME_VAR_KV")]
    public sealed partial class SC_GAME_VAR_KV : pb::IMessage<SC_GAME_VAR_KV>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_GAME_VAR_KV> _parser = new pb::MessageParser<SC_GAME_VAR_KV>(() => new SC_GAME_VAR_KV());
        /// <summary>
        /// The parameterless constructor leaves this null, and so does Clone of an empty instance.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_GAME_VAR_KV> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_GAME_VAR_KV()
        {
        }

        public SC_GAME_VAR_KV(SC_GAME_VAR_KV other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_GAME_VAR_KV Clone() => new SC_GAME_VAR_KV(this);

        public bool Equals(SC_GAME_VAR_KV other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Uses static object.Equals: both null counts as equal, exactly one null does not, and
            // otherwise the two sets compare their contents.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SC_GAME_VAR_KV);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        /// <summary>
        /// Zero for an empty instance. Otherwise the set counts the tag and value bytes of each
        /// field.
        /// </summary>
        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SC_GAME_VAR_KV other)
        {
            if (other == null) return;
            // A null other is ignored. Otherwise other's fields are merged into this set, which is
            // created first if needed.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Example: the bytes 12 00 give tag 18, which is field 2 and length-delimited, followed by
        /// a zero-length body. The field is kept as empty bytes under field 2 and written back as
        /// the same two bytes.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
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
