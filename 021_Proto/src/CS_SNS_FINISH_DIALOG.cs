/*
 * Carries two string identifiers from client to server and encodes them as protobuf fields 1 and
 * 2, both length-delimited. Parse requests enter through Parser or MergeFrom(CodedInputStream) and
 * land in InternalMergeFrom. Writes go through WriteTo to InternalWriteTo, and CalculateSize must
 * match that output. An empty string counts as unset: it is skipped on write, left out of the hash
 * and ignored by the message merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Client finishes an SNS dialog.
    /// Field numbers chosen here, in declaration order: ChatId = 1, DialogId = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SNS_FINISH_DIALOG")]
    public sealed partial class CS_SNS_FINISH_DIALOG : pb::IMessage<CS_SNS_FINISH_DIALOG>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CS_SNS_FINISH_DIALOG> _parser = new pb::MessageParser<CS_SNS_FINISH_DIALOG>(() => new CS_SNS_FINISH_DIALOG());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_SNS_FINISH_DIALOG> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public CS_SNS_FINISH_DIALOG()
        {
        }

        /// <summary>
        /// other must be non-null. The backing fields are copied directly, skipping the setters'
        /// null checks; strings are immutable, so sharing them between the two instances is
        /// harmless.
        /// </summary>
        public CS_SNS_FINISH_DIALOG(CS_SNS_FINISH_DIALOG other) : this()
        {
            chatId_ = other.chatId_;
            dialogId_ = other.dialogId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CS_SNS_FINISH_DIALOG Clone() => new CS_SNS_FINISH_DIALOG(this);

        /// <summary>Field number for the "ChatId" field.</summary>
        public const int ChatIdFieldNumber = 1;
        private string chatId_ = "";
        public string ChatId
        {
            get { return chatId_; }
            // Null is rejected with ArgumentNullException, so ChatId is never null and the Length
            // tests elsewhere cannot throw on it.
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

        public override bool Equals(object other) => Equals(other as CS_SNS_FINISH_DIALOG);

        public bool Equals(CS_SNS_FINISH_DIALOG other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ChatId != other.ChatId) return false;
            if (DialogId != other.DialogId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Skipping empty strings keeps the hash of a default instance with no unknown fields
            // at 1.
            if (ChatId != "") hash ^= ChatId.GetHashCode();
            if (DialogId != "") hash ^= DialogId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Tag 10 is field 1 with wire type 2 (length-delimited); WriteString follows it with
            // the UTF-8 byte length and then the bytes.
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
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Example: ChatId "abc" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
            if (ChatId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatId);
            if (DialogId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DialogId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_SNS_FINISH_DIALOG other)
        {
            if (other == null) return;
            // Assigning through the setter keeps the non-null rule, and an empty string in other
            // never clears this message's value.
            if (other.ChatId.Length != 0) ChatId = other.ChatId;
            if (other.DialogId.Length != 0) DialogId = other.DialogId;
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
                    // A field 1 or 2 sent with another wire type has a different tag, so it falls
                    // to this case and is kept as unknown rather than read as a string.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // ReadString decodes UTF-8; if tag 10 appears twice, the later value
                        // overwrites ChatId.
                        ChatId = input.ReadString();
                        break;
                    case 18:
                        DialogId = input.ReadString();
                        break;
                }
            }
        }
    }
}
