/*
 * Reads and writes this message as an opaque run of fields. InternalMergeFrom files each tag it
 * meets into _unknownFields, and InternalWriteTo emits that same set, so bytes read in come back
 * out on writing. CalculateSize, Equals, GetHashCode and both MergeFrom overloads all go through
 * the one set. A message with nothing in it costs zero bytes and hashes to 1.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside SC_SELF_SCENE_INFO. Its schema is not in the repo, so no
    /// field is known: everything read is kept as unknown fields and written back unchanged, and
    /// equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class SCENE_IMPL_DUNGEON : pb::IMessage<SCENE_IMPL_DUNGEON>, pb::IBufferMessage
    {
        /// <summary>
        /// The factory lambda makes an empty instance for each parse, so parses never share state.
        /// </summary>
        private static readonly pb::MessageParser<SCENE_IMPL_DUNGEON> _parser = new pb::MessageParser<SCENE_IMPL_DUNGEON>(() => new SCENE_IMPL_DUNGEON());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCENE_IMPL_DUNGEON> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCENE_IMPL_DUNGEON()
        {
        }

        public SCENE_IMPL_DUNGEON(SCENE_IMPL_DUNGEON other)
        {
            // Reading other's field throws if other is null; the clone holds its own set, so later
            // merges into either side leave the other alone.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCENE_IMPL_DUNGEON Clone() => new SCENE_IMPL_DUNGEON(this);

        public bool Equals(SCENE_IMPL_DUNGEON other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The static object.Equals treats two null sets as equal and a null and a non-null set
            // as unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SCENE_IMPL_DUNGEON);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(SCENE_IMPL_DUNGEON other)
        {
            // A null other is a no-op; otherwise its fields are combined with the ones already
            // held.
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The library routes this stream back into InternalMergeFrom below.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // No tag number is recognised here, so each field read, of any wire type, is
                // stored whole.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A null set, meaning nothing was ever read, writes nothing.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
