/*
 * Holds a server message with no declared fields, so every field read lands in _unknownFields and
 * is written back from there. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing goes from WriteTo into InternalWriteTo, with CalculateSize reporting
 * the same length.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server notice that the player left the dungeon; RacingDungeonSystem reads no field.
    /// Field numbers chosen here, in declaration order:  (no fields).
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_LEAVE_DUNGEON")]
    public sealed partial class SC_LEAVE_DUNGEON : pb::IMessage<SC_LEAVE_DUNGEON>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_LEAVE_DUNGEON> _parser = new pb::MessageParser<SC_LEAVE_DUNGEON>(() => new SC_LEAVE_DUNGEON());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_LEAVE_DUNGEON> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_LEAVE_DUNGEON()
        {
        }

        /// <summary>
        /// Chaining to this() runs the empty constructor first; the set is then cloned so the copy
        /// owns its own fields.
        /// </summary>
        public SC_LEAVE_DUNGEON(SC_LEAVE_DUNGEON other) : this()
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_LEAVE_DUNGEON Clone() => new SC_LEAVE_DUNGEON(this);

        public override bool Equals(object other) => Equals(other as SC_LEAVE_DUNGEON);

        public bool Equals(SC_LEAVE_DUNGEON other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Starting at 1 and XOR-ing in the set's hash gives 1 for an empty message, so equal
            // empty instances hash alike.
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
            int size = 0;
            // Size starts at 0 and grows only by the stored fields, matching InternalWriteTo,
            // which writes nothing when the set is null.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_LEAVE_DUNGEON other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // With no case but default, every tag goes to the unknown-field set.
                // MergeFieldFrom reads the value belonging to the tag just read, and ReadTag
                // returning 0 at end of input stops the loop.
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
