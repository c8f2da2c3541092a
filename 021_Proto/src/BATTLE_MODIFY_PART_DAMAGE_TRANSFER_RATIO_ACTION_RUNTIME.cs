/*
 * Passes a battle message through as raw fields. The static parser and both MergeFrom overloads
 * feed _unknownFields, the only instance state. Clone, Equals, GetHashCode, CalculateSize and
 * WriteTo all read that one set, so a field merged in shows up in each of them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Battle protocol message BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME (011
    /// InternalGlobals names it in a glue delegate signature). Its schema is not in the repo and the
    /// client reads no field of it, so everything read is kept as unknown fields and written back
    /// unchanged, and equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME : pb::IMessage<BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME> _parser = new pb::MessageParser<BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME>(() => new BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME());
        /// <summary>
        /// Null means no fields: CalculateSize then gives 0, GetHashCode gives 1 and
        /// InternalWriteTo writes nothing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME> Parser => _parser;

        /// <summary>
        /// Anything that needs field metadata, such as reflection over the message, gets null here
        /// and through the IMessage.Descriptor property below.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME()
        {
        }

        public BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME(BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME other)
        {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME Clone() => new BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME(this);

        public bool Equals(BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME);

        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME other)
        {
            // Merging a null message does nothing. Otherwise other's fields are added to this set,
            // and the result is stored back because the call may create a set when this one is
            // still null.
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// ReadRawMessage routes a stream read into InternalMergeFrom below, so stream parsing and
        /// buffer parsing share one loop.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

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
            // Writes nothing when the set is null, which matches the 0 from CalculateSize, so an
            // empty message encodes as zero bytes.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
