/*
 * Carries two lists, SNS_DIALOG_INFO entries as field 1 and SNS_CHAT_INFO entries as field 2, and
 * keeps anything else in _unknownFields. InternalMergeFrom sends tag 10 to the dialog list, tag 18
 * to the chat list and other tags to the unknown set. InternalWriteTo writes dialogs, then chats,
 * then unknown fields, and CalculateSize must add up the same three parts. Clone copies both
 * lists, and MergeFrom appends the other's entries to each.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Server push of changed SNS dialogs and chats, merged as the chat list reply is.
    /// Field numbers chosen here, in declaration order: DialogInfos = 1, ChatInfos = 2.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_SNS_DIALOG_MODIFY")]
    public sealed partial class SC_SYNC_SNS_DIALOG_MODIFY : pb::IMessage<SC_SYNC_SNS_DIALOG_MODIFY>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SC_SYNC_SNS_DIALOG_MODIFY> _parser = new pb::MessageParser<SC_SYNC_SNS_DIALOG_MODIFY>(() => new SC_SYNC_SNS_DIALOG_MODIFY());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SC_SYNC_SNS_DIALOG_MODIFY> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SC_SYNC_SNS_DIALOG_MODIFY()
        {
        }

        public SC_SYNC_SNS_DIALOG_MODIFY(SC_SYNC_SNS_DIALOG_MODIFY other) : this()
        {
            // Both lists are cloned along with their message entries, so editing the copy leaves
            // the source unchanged.
            dialogInfos_ = other.dialogInfos_.Clone();
            chatInfos_ = other.chatInfos_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SC_SYNC_SNS_DIALOG_MODIFY Clone() => new SC_SYNC_SNS_DIALOG_MODIFY(this);

        /// <summary>Field number for the "DialogInfos" field.</summary>
        public const int DialogInfosFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1, wire type 2; each dialog goes out as a separate tagged,
        /// length-prefixed message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SNS_DIALOG_INFO> _repeated_dialogInfos_codec = pb::FieldCodec.ForMessage(10, global::Proto.SNS_DIALOG_INFO.Parser);
        /// <summary>
        /// Readonly and never null; callers fill it through DialogInfos.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.SNS_DIALOG_INFO> dialogInfos_ = new pbc::RepeatedField<global::Proto.SNS_DIALOG_INFO>();
        public pbc::RepeatedField<global::Proto.SNS_DIALOG_INFO> DialogInfos => dialogInfos_;

        /// <summary>Field number for the "ChatInfos" field.</summary>
        public const int ChatInfosFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, which is the chat list's field 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SNS_CHAT_INFO> _repeated_chatInfos_codec = pb::FieldCodec.ForMessage(18, global::Proto.SNS_CHAT_INFO.Parser);
        private readonly pbc::RepeatedField<global::Proto.SNS_CHAT_INFO> chatInfos_ = new pbc::RepeatedField<global::Proto.SNS_CHAT_INFO>();
        public pbc::RepeatedField<global::Proto.SNS_CHAT_INFO> ChatInfos => chatInfos_;

        public override bool Equals(object other) => Equals(other as SC_SYNC_SNS_DIALOG_MODIFY);

        public bool Equals(SC_SYNC_SNS_DIALOG_MODIFY other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Lists are compared element by element and in order, so the same entries in another
            // order are unequal.
            if (!dialogInfos_.Equals(other.dialogInfos_)) return false;
            if (!chatInfos_.Equals(other.chatInfos_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Empty lists still take part; equal lists give equal hashes, as Equals needs.
            hash ^= dialogInfos_.GetHashCode();
            hash ^= chatInfos_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            dialogInfos_.WriteTo(ref output, _repeated_dialogInfos_codec);
            chatInfos_.WriteTo(ref output, _repeated_chatInfos_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Each entry costs its tag, length prefix and body; an empty list adds 0.
            size += dialogInfos_.CalculateSize(_repeated_dialogInfos_codec);
            size += chatInfos_.CalculateSize(_repeated_chatInfos_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SC_SYNC_SNS_DIALOG_MODIFY other)
        {
            if (other == null) return;
            // Appends with no de-duplication, so an entry present in both messages ends up twice.
            dialogInfos_.Add(other.dialogInfos_);
            chatInfos_.Add(other.chatInfos_);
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
                        // Entries are appended in input order. Interleaved dialog and chat tags
                        // are split into the two lists, so the next write puts out all dialogs
                        // first and then all chats.
                        dialogInfos_.AddEntriesFrom(ref input, _repeated_dialogInfos_codec);
                        break;
                    case 18:
                        chatInfos_.AddEntriesFrom(ref input, _repeated_chatInfos_codec);
                        break;
                }
            }
        }
    }
}
