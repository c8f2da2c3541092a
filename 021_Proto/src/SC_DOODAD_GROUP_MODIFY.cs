/*
 * Wraps one DOODAD_GROUP_INFO sub-message as field 1 of a protobuf message. Parser and
 * MergeFrom(CodedInputStream) run InternalMergeFrom, WriteTo runs InternalWriteTo, and
 * CalculateSize returns what that write takes. A null DoodadGroup means the field is absent: it is
 * skipped when writing, hashing and merging, and parsing input without tag 10 leaves it null. Tags
 * other than 10 go to _unknownFields and are written back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server change of one doodad group.
    /// Field numbers chosen here, in declaration order: DoodadGroup = 1.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_DOODAD_GROUP_MODIFY")]
    public sealed partial class SC_DOODAD_GROUP_MODIFY : pb::IMessage<SC_DOODAD_GROUP_MODIFY>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_DOODAD_GROUP_MODIFY> _parser = new pb::MessageParser<SC_DOODAD_GROUP_MODIFY>(() => new SC_DOODAD_GROUP_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_DOODAD_GROUP_MODIFY> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_DOODAD_GROUP_MODIFY()
        {
        }

        public SC_DOODAD_GROUP_MODIFY(SC_DOODAD_GROUP_MODIFY other) : this()
        {
            // The group is cloned rather than shared, so edits through one message do not reach
            // the other.
            doodadGroup_ = other.doodadGroup_ != null ? other.doodadGroup_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_DOODAD_GROUP_MODIFY Clone() => new SC_DOODAD_GROUP_MODIFY(this);

        /// <summary>Field number for the "DoodadGroup" field.</summary>
        public const int DoodadGroupFieldNumber = 1;
        private global::Proto.DOODAD_GROUP_INFO doodadGroup_;
        public global::Proto.DOODAD_GROUP_INFO DoodadGroup
        {
            get { return doodadGroup_; }
            // Null is accepted here and means the field is absent.
            set { doodadGroup_ = value; }
        }

        public override bool Equals(object other) => Equals(other as SC_DOODAD_GROUP_MODIFY);

        public bool Equals(SC_DOODAD_GROUP_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two null groups count as equal; otherwise DOODAD_GROUP_INFO's Equals decides.
            if (!object.Equals(DoodadGroup, other.DoodadGroup)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // An absent group leaves the hash at its starting value of 1, apart from unknown
            // fields.
            if (doodadGroup_ != null) hash ^= DoodadGroup.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (doodadGroup_ != null)
            {
                output.WriteRawTag(10);
                // WriteMessage writes the length prefix and then the group's bytes, matching wire
                // type 2 in tag 10.
                output.WriteMessage(DoodadGroup);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // For a 12-byte group this is 1 tag byte + 1 length byte + 12 = 14.
            if (doodadGroup_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoodadGroup);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_DOODAD_GROUP_MODIFY other)
        {
            if (other == null) return;
            if (other.doodadGroup_ != null)
            {
                // An empty group is created first, then other's fields are merged in, so this
                // message never holds other's instance.
                if (doodadGroup_ == null) DoodadGroup = new global::Proto.DOODAD_GROUP_INFO();
                DoodadGroup.MergeFrom(other.DoodadGroup);
            }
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
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // When tag 10 repeats, each later occurrence merges into the group already
                        // read instead of replacing it.
                        if (doodadGroup_ == null) DoodadGroup = new global::Proto.DOODAD_GROUP_INFO();
                        input.ReadMessage(DoodadGroup);
                        break;
                }
            }
        }
    }
}
