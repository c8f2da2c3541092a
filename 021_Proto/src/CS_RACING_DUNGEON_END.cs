/*
 * Implements a client-to-server message with no declared field, tagged with its name for the
 * network logger. InternalMergeFrom sends every tag through a switch whose only branch is default,
 * so any incoming field lands in _unknownFields. InternalWriteTo writes those fields back.
 * GetHashCode and CalculateSize start from a base value and add the set's contribution, so adding
 * known fields later only means adding cases and terms.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client request to end the racing dungeon run; it carries no field.
    /// Field numbers chosen here, in declaration order:  (no fields).
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_RACING_DUNGEON_END")]
    public sealed partial class CS_RACING_DUNGEON_END : pb::IMessage<CS_RACING_DUNGEON_END>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_RACING_DUNGEON_END> _parser = new pb::MessageParser<CS_RACING_DUNGEON_END>(() => new CS_RACING_DUNGEON_END());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_RACING_DUNGEON_END> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_RACING_DUNGEON_END()
        {
        }

        /// <summary>
        /// The chained empty constructor runs first and sets nothing. The set is then copied, and a
        /// null other throws NullReferenceException.
        /// </summary>
        public CS_RACING_DUNGEON_END(CS_RACING_DUNGEON_END other) : this()
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_RACING_DUNGEON_END Clone() => new CS_RACING_DUNGEON_END(this);

        public override bool Equals(object other) => Equals(other as CS_RACING_DUNGEON_END);

        public bool Equals(CS_RACING_DUNGEON_END other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the set's hash, so a message that read nothing hashes to 1.
            int hash = 1;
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
            // Starts at 0, and only the kept unknown fields add to it. A message that read nothing
            // encodes to zero bytes.
            int size = 0;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_RACING_DUNGEON_END other)
        {
            if (other == null) return;
            // A null source is ignored. Otherwise its unknown fields join the ones already held.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // With only a default branch, every tag, whatever its number, is stored as an
                // unknown field.
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
