/*
 * Holds a heal processor message as raw fields. Parsing goes from MergeFrom(CodedInputStream)
 * through ReadRawMessage to InternalMergeFrom, whose switch has only a default arm, so each field
 * is stored in _unknownFields. Writing, sizing, equality, hashing and cloning all work from that
 * set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A heal processor as the server gets it (HealProcessorBase.ConvertToServer). Its schema is
    /// not in the repo: no field is known, so everything read is kept as unknown fields.
    /// </summary>
    public sealed partial class BATTLE_HEAL_PROCESSOR : pb::IMessage<BATTLE_HEAL_PROCESSOR>, pb::IBufferMessage
    {
        /// <summary>
        /// The factory supplies a new empty instance to fill on each parse.
        /// </summary>
        private static readonly pb::MessageParser<BATTLE_HEAL_PROCESSOR> _parser = new pb::MessageParser<BATTLE_HEAL_PROCESSOR>(() => new BATTLE_HEAL_PROCESSOR());
        /// <summary>
        /// Null until a field is read or merged; every member handles null as empty.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_HEAL_PROCESSOR> Parser => _parser;

        /// <summary>
        /// Unlike its sibling messages, this class has no public static Descriptor; the null value
        /// is reachable only through an IMessage reference.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BATTLE_HEAL_PROCESSOR()
        {
        }

        public BATTLE_HEAL_PROCESSOR(BATTLE_HEAL_PROCESSOR other)
        {
            // A null set clones to null, so copying an empty processor gives an empty one; a null
            // other throws.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_HEAL_PROCESSOR Clone() => new BATTLE_HEAL_PROCESSOR(this);

        public bool Equals(BATTLE_HEAL_PROCESSOR other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // object.Equals makes two null sets equal and a null set unequal to a filled one.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_HEAL_PROCESSOR);

        public override int GetHashCode()
        {
            // Starting at 1 and XOR-ing in the set's hash gives 1 for an empty message, so all
            // empty messages share a hash, as Equals requires.
            int hash = 1;
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // Size counts only stored fields; an empty message is 0 bytes.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BATTLE_HEAL_PROCESSOR other)
        {
            if (other == null) return;
            // Other's fields are appended; the set is reassigned because merging into null creates
            // a new set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Each tag, whatever its number, falls to default, so every field is kept.
                switch (tag)
                {
                    default:
                        // MergeFieldFrom reads the field for the tag just consumed and adds it to
                        // the set.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // An empty message writes no bytes; stored fields go out in the order they were read.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
