/*
 * Holds a protocol message without decoding any of its fields. Parsing stores every field it meets
 * in one UnknownFieldSet. Sizing, writing, cloning, merging, equality and hashing all work on that
 * set alone. MergeFrom(CodedInputStream) and WriteTo pass through ReadRawMessage and
 * WriteRawMessage into the two buffer-interface methods at the end, so the bytes written are the
 * fields that were read.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Protocol message carried inside BATTLE_HEAL_ACTION_DETAIL. Its schema is not in the repo, so
    /// no field is known: everything read is kept as unknown fields and written back unchanged, and
    /// equality compares those. Descriptor is null for the same reason.
    /// </summary>
    public sealed partial class DEV_BATTLE_CALCULATION_RUNTIME_ARGS : pb::IMessage<DEV_BATTLE_CALCULATION_RUNTIME_ARGS>, pb::IBufferMessage
    {
        /// <summary>
        /// The factory hands the parser a fresh empty instance, which it then merges the incoming
        /// bytes into.
        /// </summary>
        private static readonly pb::MessageParser<DEV_BATTLE_CALCULATION_RUNTIME_ARGS> _parser = new pb::MessageParser<DEV_BATTLE_CALCULATION_RUNTIME_ARGS>(() => new DEV_BATTLE_CALCULATION_RUNTIME_ARGS());
        /// <summary>
        /// Stays null until a field is read or merged in. Every member below treats null as an
        /// empty set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<DEV_BATTLE_CALCULATION_RUNTIME_ARGS> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public DEV_BATTLE_CALCULATION_RUNTIME_ARGS()
        {
        }

        public DEV_BATTLE_CALCULATION_RUNTIME_ARGS(DEV_BATTLE_CALCULATION_RUNTIME_ARGS other)
        {
            // Dereferences other, so a null argument throws. Clone makes a deep copy, so later
            // changes to either instance do not reach the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DEV_BATTLE_CALCULATION_RUNTIME_ARGS Clone() => new DEV_BATTLE_CALCULATION_RUNTIME_ARGS(this);

        public bool Equals(DEV_BATTLE_CALCULATION_RUNTIME_ARGS other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // This is static object.Equals: two null sets are equal, and a null set never equals a
            // non-null one.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as DEV_BATTLE_CALCULATION_RUNTIME_ARGS);

        /// <summary>
        /// A message with no fields hashes to 1.
        /// </summary>
        public override int GetHashCode() => _unknownFields != null ? _unknownFields.GetHashCode() : 1;

        public int CalculateSize() => _unknownFields != null ? _unknownFields.CalculateSize() : 0;

        public void MergeFrom(DEV_BATTLE_CALCULATION_RUNTIME_ARGS other)
        {
            if (other == null) return;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // MergeFieldFrom reads the value for the tag just consumed, which the context
                // keeps, and creates a set when there is none yet.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // A message that read no fields writes no bytes.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
