/*
 * Holds a damage unit as an opaque payload. Parsing sends every tag through the default branch
 * into one UnknownFieldSet, and writing, sizing, hashing, equality, cloning and merging all work
 * from that set alone, so a unit that is read and written again keeps its fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// One damage unit of a damage action as the server gets it. Its schema is not in the repo: no
    /// field is known, so everything read is kept as unknown fields.
    /// </summary>
    public sealed partial class BATTLE_ACTION_DAMAGE_UNIT : pb::IMessage<BATTLE_ACTION_DAMAGE_UNIT>, pb::IBufferMessage
    {
        /// <summary>
        /// The parser's factory gives each parse a fresh, empty instance to merge into.
        /// </summary>
        private static readonly pb::MessageParser<BATTLE_ACTION_DAMAGE_UNIT> _parser = new pb::MessageParser<BATTLE_ACTION_DAMAGE_UNIT>(() => new BATTLE_ACTION_DAMAGE_UNIT());
        /// <summary>
        /// Stays null until a field is read or merged in; every member treats null as an empty
        /// message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_ACTION_DAMAGE_UNIT> Parser => _parser;

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BATTLE_ACTION_DAMAGE_UNIT()
        {
        }

        /// <summary>
        /// other must not be null, since its field is read directly.
        /// </summary>
        public BATTLE_ACTION_DAMAGE_UNIT(BATTLE_ACTION_DAMAGE_UNIT other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_ACTION_DAMAGE_UNIT Clone() => new BATTLE_ACTION_DAMAGE_UNIT(this);

        public bool Equals(BATTLE_ACTION_DAMAGE_UNIT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_ACTION_DAMAGE_UNIT);

        public override int GetHashCode()
        {
            int hash = 1;
            // With no unknown fields the hash stays 1, so all empty units hash alike.
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // An empty unit sizes to 0 bytes, which matches InternalWriteTo writing nothing for
            // it.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_ACTION_DAMAGE_UNIT other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, and that ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Every tag lands here: MergeFieldFrom reads the value according to the
                        // tag's wire type and appends it under its field number.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            _unknownFields?.WriteTo(ref output);
        }
    }
}
