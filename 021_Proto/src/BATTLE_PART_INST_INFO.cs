/*
 * Holds an enemy part record as raw protobuf fields. _unknownFields is the one piece of state:
 * parsing and MergeFrom add to it, and Clone copies it. Size, hash, equality and output are all
 * read from it.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message of an enemy's battle parts (EnemyServerData.partInstInfo). Its schema is not in the
    /// repo, so no field is known: everything read is kept as unknown fields and written back
    /// unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class BATTLE_PART_INST_INFO : pb::IMessage<BATTLE_PART_INST_INFO>, pb::IBufferMessage
    {
        /// <summary>
        /// The parser's factory gives each parse a fresh instance, so parsed messages never share a
        /// set.
        /// </summary>
        private static readonly pb::MessageParser<BATTLE_PART_INST_INFO> _parser = new pb::MessageParser<BATTLE_PART_INST_INFO>(() => new BATTLE_PART_INST_INFO());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_PART_INST_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public BATTLE_PART_INST_INFO()
        {
        }

        public BATTLE_PART_INST_INFO(BATTLE_PART_INST_INFO other)
        {
            // Clone reaches here with this. Any direct caller must pass a non-null other, because
            // its field is read unchecked.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_PART_INST_INFO Clone() => new BATTLE_PART_INST_INFO(this);

        public bool Equals(BATTLE_PART_INST_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_PART_INST_INFO);

        /// <summary>
        /// Returns 1 when no set exists, the same value for every field-less message, which matches
        /// Equals on two null sets.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(BATTLE_PART_INST_INFO other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands the stream to ReadRawMessage, which calls InternalMergeFrom below.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // The loop stops on a zero tag, at the end of input or of the current limit.
            while ((tag = input.ReadTag()) != 0)
            {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A null set writes nothing, so a message with no fields encodes as zero bytes, as
            // CalculateSize reports.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
