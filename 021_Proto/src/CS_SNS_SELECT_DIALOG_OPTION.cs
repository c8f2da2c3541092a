/*
 * Encodes, decodes, compares and copies the client request that carries a chat id, a dialog id, an
 * option id and the next content id. The setters keep every string non-null, and an empty string
 * or a zero counts as absent: such a field is not written, not sized, adds nothing to the hash and
 * is not copied by MergeFrom. WriteTo and MergeFrom(CodedInputStream) hand off to the library,
 * which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize must agree byte for
 * byte with what InternalWriteTo emits. Fields the parser does not recognise are kept in
 * _unknownFields and written back after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client picks an option in an SNS dialog and moves to the next content.
    /// Field numbers chosen here, in declaration order: ChatId = 1, DialogId = 2, NextContentId = 3, OptionId = 4.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SNS_SELECT_DIALOG_OPTION")]
    public sealed partial class CS_SNS_SELECT_DIALOG_OPTION : pb::IMessage<CS_SNS_SELECT_DIALOG_OPTION>, pb::IBufferMessage
    {
        /// <summary>
        /// One parser shared by all callers; its factory makes a fresh empty message for each
        /// parse, which is then filled through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<CS_SNS_SELECT_DIALOG_OPTION> _parser = new pb::MessageParser<CS_SNS_SELECT_DIALOG_OPTION>(() => new CS_SNS_SELECT_DIALOG_OPTION());
        /// <summary>
        /// Stays null until an unrecognised field is read or merged in; every use in this class
        /// either checks for null or goes through the UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_SNS_SELECT_DIALOG_OPTION> Parser => _parser;

        /// <summary>
        /// No schema descriptor is available here: this returns null, and the interface property
        /// below forwards the same null.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_SNS_SELECT_DIALOG_OPTION()
        {
        }

        /// <summary>
        /// Copy used by Clone: strings are immutable and the int is a value, so only the
        /// unknown-field set needs a real copy for the clone to be independent.
        /// </summary>
        public CS_SNS_SELECT_DIALOG_OPTION(CS_SNS_SELECT_DIALOG_OPTION other) : this()
        {
            chatId_ = other.chatId_;
            dialogId_ = other.dialogId_;
            nextContentId_ = other.nextContentId_;
            optionId_ = other.optionId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_SNS_SELECT_DIALOG_OPTION Clone() => new CS_SNS_SELECT_DIALOG_OPTION(this);

        /// <summary>Field number for the "ChatId" field.</summary>
        public const int ChatIdFieldNumber = 1;
        private string chatId_ = "";
        public string ChatId
        {
            get { return chatId_; }
            // CheckNotNull throws ArgumentNullException on null, which keeps the never-null rule
            // that the Length checks in writing, sizing and merging rely on.
            set { chatId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "DialogId" field.</summary>
        public const int DialogIdFieldNumber = 2;
        private string dialogId_ = "";
        public string DialogId
        {
            get { return dialogId_; }
            set { dialogId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "NextContentId" field.</summary>
        public const int NextContentIdFieldNumber = 3;
        private int nextContentId_;
        public int NextContentId
        {
            get { return nextContentId_; }
            // Any int is accepted, negatives included; on the wire a negative value is a
            // sign-extended varint and costs ten bytes.
            set { nextContentId_ = value; }
        }

        /// <summary>Field number for the "OptionId" field.</summary>
        public const int OptionIdFieldNumber = 4;
        private string optionId_ = "";
        public string OptionId
        {
            get { return optionId_; }
            set { optionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public override bool Equals(object other) => Equals(other as CS_SNS_SELECT_DIALOG_OPTION);

        /// <summary>
        /// Strings are compared by value and ordinally; messages with the same fields but unknown
        /// fields on only one side are not equal.
        /// </summary>
        public bool Equals(CS_SNS_SELECT_DIALOG_OPTION other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ChatId != other.ChatId) return false;
            if (DialogId != other.DialogId) return false;
            if (NextContentId != other.NextContentId) return false;
            if (OptionId != other.OptionId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only non-default fields, so an empty string or a zero adds
            // nothing; equal messages still hash alike.
            int hash = 1;
            if (ChatId != "") hash ^= ChatId.GetHashCode();
            if (DialogId != "") hash ^= DialogId.GetHashCode();
            if (NextContentId != 0) hash ^= NextContentId.GetHashCode();
            if (OptionId != "") hash ^= OptionId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each tag is the field number shifted left by 3, ORed with the wire type: 10 is field
            // 1 length-delimited (2), 18 field 2, 24 field 3 varint (0), 34 field 4
            // length-delimited. Known fields go out in field order and unknown ones last.
            if (ChatId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(ChatId);
            }
            if (DialogId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(DialogId);
            }
            if (NextContentId != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(NextContentId);
            }
            if (OptionId.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(OptionId);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each present field costs one tag byte plus its payload; ChatId "abc" gives 1 + (1
            // length byte + 3) = 5, and NextContentId 300 adds 1 + 2 = 3.
            if (ChatId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatId);
            if (DialogId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DialogId);
            if (NextContentId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextContentId);
            if (OptionId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_SNS_SELECT_DIALOG_OPTION other)
        {
            if (other == null) return;
            // Only non-default values overwrite, so a merge can never reset a field to empty or
            // zero; the unknown fields of both sides are combined.
            if (other.ChatId.Length != 0) ChatId = other.ChatId;
            if (other.DialogId.Length != 0) DialogId = other.DialogId;
            if (other.NextContentId != 0) NextContentId = other.NextContentId;
            if (other.OptionId.Length != 0) OptionId = other.OptionId;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears
            // twice is simply assigned again, so its last value wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not listed below is stored rather than dropped, including a
                        // known field number sent with another wire type, so it survives a
                        // re-encode.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        ChatId = input.ReadString();
                        break;
                    case 18:
                        DialogId = input.ReadString();
                        break;
                    case 24:
                        NextContentId = input.ReadInt32();
                        break;
                    case 34:
                        OptionId = input.ReadString();
                        break;
                }
            }
        }
    }
}
