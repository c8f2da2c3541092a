/*
 * Carries two repeated fields, ulong ids and DOODAD_GROUP_INFO messages, plus an UnknownFieldSet
 * for any other field on the wire. The two static codecs fix each list's tag and encoding and are
 * shared by parsing, writing and sizing, so the three agree. Parsing and MergeFrom append to the
 * lists, and the copy constructor clones both lists and the unknown set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server sync of all doodad groups: ids to drop first, then the groups to update.
    /// Field numbers chosen here, in declaration order: InvalidFactoryIds = 1, DoodadGroups = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_ALL_DOODAD_GROUP")]
    public sealed partial class SC_SYNC_ALL_DOODAD_GROUP : pb::IMessage<SC_SYNC_ALL_DOODAD_GROUP>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_SYNC_ALL_DOODAD_GROUP> _parser = new pb::MessageParser<SC_SYNC_ALL_DOODAD_GROUP>(() => new SC_SYNC_ALL_DOODAD_GROUP());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_SYNC_ALL_DOODAD_GROUP> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_SYNC_ALL_DOODAD_GROUP()
        {
        }

        /// <summary>
        /// other must not be null; the lists are cloned, so adding to or removing from the copy's
        /// lists leaves other's alone.
        /// </summary>
        public SC_SYNC_ALL_DOODAD_GROUP(SC_SYNC_ALL_DOODAD_GROUP other) : this()
        {
            invalidFactoryIds_ = other.invalidFactoryIds_.Clone();
            doodadGroups_ = other.doodadGroups_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_SYNC_ALL_DOODAD_GROUP Clone() => new SC_SYNC_ALL_DOODAD_GROUP(this);

        /// <summary>Field number for the "InvalidFactoryIds" field.</summary>
        public const int InvalidFactoryIdsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 ((1 &lt;&lt; 3) | 2), so the ids are written packed,
        /// as one length-prefixed run of varints.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_invalidFactoryIds_codec = pb::FieldCodec.ForUInt64(10);
        private readonly pbc::RepeatedField<ulong> invalidFactoryIds_ = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<ulong> InvalidFactoryIds => invalidFactoryIds_;

        /// <summary>Field number for the "DoodadGroups" field.</summary>
        public const int DoodadGroupsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2; each group goes out as its own tag, length and body.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.DOODAD_GROUP_INFO> _repeated_doodadGroups_codec = pb::FieldCodec.ForMessage(18, global::Proto.DOODAD_GROUP_INFO.Parser);
        private readonly pbc::RepeatedField<global::Proto.DOODAD_GROUP_INFO> doodadGroups_ = new pbc::RepeatedField<global::Proto.DOODAD_GROUP_INFO>();
        public pbc::RepeatedField<global::Proto.DOODAD_GROUP_INFO> DoodadGroups => doodadGroups_;

        public override bool Equals(object other) => Equals(other as SC_SYNC_ALL_DOODAD_GROUP);

        public bool Equals(SC_SYNC_ALL_DOODAD_GROUP other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // List equality checks the count and each element in order, so the same ids in another
            // order are unequal.
            if (!invalidFactoryIds_.Equals(other.invalidFactoryIds_)) return false;
            if (!doodadGroups_.Equals(other.doodadGroups_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Seed 1, then XOR of the list and unknown-set hashes; equal messages hash alike.
            int hash = 1;
            hash ^= invalidFactoryIds_.GetHashCode();
            hash ^= doodadGroups_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields go out in number order, with unknown fields last.
            invalidFactoryIds_.WriteTo(ref output, _repeated_invalidFactoryIds_codec);
            doodadGroups_.WriteTo(ref output, _repeated_doodadGroups_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Example: ids {1, 300} add 5 bytes: tag 10, length 3, then varints 01 and AC 02. An
            // empty list adds 0.
            size += invalidFactoryIds_.CalculateSize(_repeated_invalidFactoryIds_codec);
            size += doodadGroups_.CalculateSize(_repeated_doodadGroups_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_SYNC_ALL_DOODAD_GROUP other)
        {
            if (other == null) return;
            // Concatenates rather than replaces: merging {1} into {1} leaves {1, 1}.
            invalidFactoryIds_.Add(other.invalidFactoryIds_);
            doodadGroups_.Add(other.doodadGroups_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any other tag, such as field 2 as a varint, is kept in the unknown set
                        // and written back after the lists.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    // Tag 8 is field 1 as one unpacked varint; AddEntriesFrom reads either form,
                    // so both encodings of the list parse.
                    case 8:
                        invalidFactoryIds_.AddEntriesFrom(ref input, _repeated_invalidFactoryIds_codec);
                        break;
                    case 18:
                        doodadGroups_.AddEntriesFrom(ref input, _repeated_doodadGroups_codec);
                        break;
                }
            }
        }
    }
}
