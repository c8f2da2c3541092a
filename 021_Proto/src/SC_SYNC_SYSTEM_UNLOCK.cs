/*
 * Holds one list of int32 values and moves it to and from protobuf bytes. Parser and
 * MergeFrom(CodedInputStream) both lead to InternalMergeFrom, and WriteTo leads to
 * InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits. The list and
 * the unknown-field set are the only state, and Clone, Equals, GetHashCode and both MergeFrom
 * overloads all use both.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The systems the player has unlocked (UnlockSystemType values), sent after login; SystemUnlockManager
    /// replaces its unlocked set with it. Written as protoc writes it (the schema is not in the repo): 1 UnlockSystems (packed int32).
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_SYSTEM_UNLOCK")]
    public sealed partial class SC_SYNC_SYSTEM_UNLOCK : pb::IMessage<SC_SYNC_SYSTEM_UNLOCK>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared by every parse; its factory gives each parse a new empty message to read into.
        /// </summary>
        private static readonly pb::MessageParser<SC_SYNC_SYSTEM_UNLOCK> _parser = new pb::MessageParser<SC_SYNC_SYSTEM_UNLOCK>(() => new SC_SYNC_SYSTEM_UNLOCK());
        /// <summary>
        /// Null until a tag that matches no field is read or merged in, so every use checks for
        /// null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_SYNC_SYSTEM_UNLOCK> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_SYNC_SYSTEM_UNLOCK()
        {
        }

        public SC_SYNC_SYSTEM_UNLOCK(SC_SYNC_SYSTEM_UNLOCK other) : this()
        {
            // The copy gets its own list, so adding to one message's UnlockSystems leaves the
            // other unchanged.
            unlockSystems_ = other.unlockSystems_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_SYNC_SYSTEM_UNLOCK Clone() => new SC_SYNC_SYSTEM_UNLOCK(this);

        /// <summary>Field number for the "UnlockSystems" field.</summary>
        public const int UnlockSystemsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with the length-delimited wire type, so the list is written packed:
        /// values 3 and 5 become tag 10, length 2, then bytes 3 and 5, four bytes in all.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_unlockSystems_codec = pb::FieldCodec.ForInt32(10);
        private readonly pbc::RepeatedField<int> unlockSystems_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> UnlockSystems => unlockSystems_;

        public override bool Equals(object other) => Equals(other as SC_SYNC_SYSTEM_UNLOCK);

        public bool Equals(SC_SYNC_SYSTEM_UNLOCK other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compares element by element in order, so the same values in another order are
            // unequal.
            if (!unlockSystems_.Equals(other.unlockSystems_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= unlockSystems_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // An empty list writes nothing, not even the tag.
            unlockSystems_.WriteTo(ref output, _repeated_unlockSystems_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // A negative value takes ten bytes as an int32 varint.
            size += unlockSystems_.CalculateSize(_repeated_unlockSystems_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_SYNC_SYSTEM_UNLOCK other)
        {
            if (other == null) return;
            // Appends rather than replaces, so merging [1] into [2] gives [2, 1].
            unlockSystems_.Add(other.unlockSystems_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any other tag is stored with its value, so InternalWriteTo writes it out
                        // again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Tag 8 is field 1 as a single unpacked varint and tag 10 is the packed block.
                    // Both are accepted, so either encoding can be read, and each read appends to
                    // the list.
                    case 8:
                    case 10:
                        unlockSystems_.AddEntriesFrom(ref input, _repeated_unlockSystems_codec);
                        break;
                }
            }
        }
    }
}
