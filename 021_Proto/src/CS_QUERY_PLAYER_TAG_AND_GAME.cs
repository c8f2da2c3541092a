/*
 * Implements a client-to-server message that keeps every field it reads as unknown fields, and
 * tags it with its message name for the network logger. Input enters through
 * MergeFrom(CodedInputStream) and reaches InternalMergeFrom; output leaves through WriteTo and
 * InternalWriteTo. The single _unknownFields field is the whole state, and it drives size, hash,
 * equality, merging and cloning.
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
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_QUERY_PLAYER_TAG_AND_GAME")]
    public sealed partial class CS_QUERY_PLAYER_TAG_AND_GAME : pb::IMessage<CS_QUERY_PLAYER_TAG_AND_GAME>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_QUERY_PLAYER_TAG_AND_GAME> _parser = new pb::MessageParser<CS_QUERY_PLAYER_TAG_AND_GAME>(() => new CS_QUERY_PLAYER_TAG_AND_GAME());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_QUERY_PLAYER_TAG_AND_GAME> Parser => _parser;

        /// <summary>
        /// The IMessage.Descriptor member below returns this same null, so code reading the
        /// descriptor either way receives null.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_QUERY_PLAYER_TAG_AND_GAME()
        {
        }

        public CS_QUERY_PLAYER_TAG_AND_GAME(CS_QUERY_PLAYER_TAG_AND_GAME other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_QUERY_PLAYER_TAG_AND_GAME Clone() => new CS_QUERY_PLAYER_TAG_AND_GAME(this);

        public bool Equals(CS_QUERY_PLAYER_TAG_AND_GAME other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Equality is exactly equality of the kept field sets. Two instances that never read
            // anything both hold null and compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CS_QUERY_PLAYER_TAG_AND_GAME);

        /// <summary>
        /// A message with no fields hashes to 1. Otherwise the hash is the set's hash.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(CS_QUERY_PLAYER_TAG_AND_GAME other)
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
                // ReadTag returns 0 at the end of the input and ends the loop. Each other tag has
                // its field stored here, in the order read.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Re-emits the kept fields; with a null set nothing is written.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
