/*
 * Lets a message of this type pass through Google.Protobuf without losing its content. Parsing
 * puts every field it meets into _unknownFields, whatever the field's tag is, and writing emits
 * that set again, so the same fields come back out. Clone, both MergeFrom overloads, Equals,
 * GetHashCode and CalculateSize all work on that one set and nothing else.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// Debug arguments that a client damage or heal processor reports to the server beside the
    /// result. Its schema is not in the repo: no field is known, so everything read is kept as
    /// unknown fields and written back unchanged.
    /// </summary>
    public sealed partial class BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM : pb::IMessage<BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM>, pb::IBufferMessage
    {
        /// <summary>
        /// One parser is shared by every caller; its factory gives each parse a fresh empty
        /// instance to fill.
        /// </summary>
        private static readonly pb::MessageParser<BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM> _parser = new pb::MessageParser<BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM>(() => new BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM> Parser => _parser;

        /// <summary>
        /// Reachable only through the IMessage interface, and it yields null rather than a
        /// descriptor.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM()
        {
        }

        public BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM(BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM other)
        {
            // Cloning a null set gives null, so copying an instance that read nothing gives
            // another empty instance.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM Clone() => new BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM(this);

        public bool Equals(BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // The static object.Equals counts two null sets as equal and one null set as unequal,
            // so two instances that read nothing compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM);

        public override int GetHashCode()
        {
            // Starting from 1 gives every empty instance the hash 1, which agrees with equality
            // because all empty instances are equal.
            int hash = 1;
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // A null set adds nothing, so an empty instance measures 0 bytes.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM other)
        {
            if (other == null) return;
            // The static merge can hand back a new set when _unknownFields is still null, so its
            // result has to be assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// ReadRawMessage drives the parse through InternalMergeFrom below.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // The switch has no other case, so every tag lands here and its value is
                        // read and stored under its field number.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A null set writes nothing, so an empty instance encodes to zero bytes, which matches
            // CalculateSize.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
