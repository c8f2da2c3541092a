/*
 * Carries a string id (field 1) and a list of ASSIGN_PAIR messages (field 2) in protobuf wire
 * form. InternalMergeFrom fills the two fields by tag and keeps any other tag as an unknown field;
 * InternalWriteTo writes them in field order and then the unknown fields, and CalculateSize must
 * count the same bytes under the same conditions. MergeFrom from another instance overwrites the
 * id only when it is non-empty and appends that instance's pairs.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    /// <summary>
    /// A buff input as the server gets it: the buff's id and the blackboard assignments made with it
    /// (fields 1 and 2). Unknown fields are kept, so a parsed message writes back the same bytes.
    /// </summary>
    public sealed class BUFF_INPUT : pb::IMessage<BUFF_INPUT>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BUFF_INPUT> _parser = new pb::MessageParser<BUFF_INPUT>(() => new BUFF_INPUT());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<BUFF_INPUT> Parser => _parser;

        public const int IDFieldNumber = 1;
        /// <summary>
        /// Empty by default; the empty string counts as unset, so it is neither hashed, sized nor
        /// written.
        /// </summary>
        private string iD_ = "";
        public string ID
        {
            get { return iD_; }
            // Rejects null with an ArgumentNullException, so the Length checks below never meet
            // null.
            set { iD_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ASSIGN_ITEMSFieldNumber = 2;
        private static readonly pb::FieldCodec<global::Proto.ASSIGN_PAIR> _repeated_aSSIGNITEMS_codec
            = pb::FieldCodec.ForMessage(18, global::Proto.ASSIGN_PAIR.Parser);
        private readonly pbc::RepeatedField<global::Proto.ASSIGN_PAIR> aSSIGNITEMS_ = new pbc::RepeatedField<global::Proto.ASSIGN_PAIR>();
        public pbc::RepeatedField<global::Proto.ASSIGN_PAIR> ASSIGN_ITEMS => aSSIGNITEMS_;

        public BUFF_INPUT()
        {
        }

        public BUFF_INPUT(BUFF_INPUT other)
        {
            iD_ = other.iD_;
            // The list is cloned so the copy and the source hold separate RepeatedField objects;
            // adding to or clearing one leaves the other's list as it was.
            aSSIGNITEMS_ = other.aSSIGNITEMS_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public BUFF_INPUT Clone() => new BUFF_INPUT(this);

        public bool Equals(BUFF_INPUT other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ID != other.ID) return false;
            if (!aSSIGNITEMS_.Equals(other.aSSIGNITEMS_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as BUFF_INPUT);

        public override int GetHashCode()
        {
            int hash = 1;
            if (ID.Length != 0) hash ^= ID.GetHashCode();
            hash ^= aSSIGNITEMS_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // One tag byte plus the string's length prefix and UTF-8 bytes: an id of "abc" adds 1
            // + 1 + 3 = 5.
            if (ID.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ID);
            size += aSSIGNITEMS_.CalculateSize(_repeated_aSSIGNITEMS_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(BUFF_INPUT other)
        {
            if (other == null) return;
            if (other.ID.Length != 0) ID = other.ID;
            // Appends rather than replaces: merging two inputs with two pairs each leaves four,
            // duplicates included.
            aSSIGNITEMS_.Add(other.aSSIGNITEMS_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // 10 is field 1 with wire type 2; a repeated id tag overwrites the earlier
                    // value, so the last id read wins.
                    case 10:
                        ID = input.ReadString();
                        break;
                    case 18:
                        aSSIGNITEMS_.AddEntriesFrom(ref input, _repeated_aSSIGNITEMS_codec);
                        break;
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (ID.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(ID);
            }
            aSSIGNITEMS_.WriteTo(ref output, _repeated_aSSIGNITEMS_codec);
            _unknownFields?.WriteTo(ref output);
        }
    }
}
