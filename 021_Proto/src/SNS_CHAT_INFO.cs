/*
 * Moves one chat record, made of six scalar fields and a list of string ids, between objects and
 * protobuf bytes. Parser and MergeFrom(CodedInputStream) lead to InternalMergeFrom, which matches
 * each tag to a property setter; WriteTo leads to InternalWriteTo. A scalar at its default (empty
 * string, zero or false) is not written, not hashed and not merged. CalculateSize counts exactly
 * the bytes InternalWriteTo emits, so a change to one must be made in the other as well. Tags that
 * match no field are kept and written back after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One SNS chat as the server reports it; SNSChatInfo.Update copies every field.
    /// Field numbers chosen here, in declaration order: ChatId = 1, ChatType = 2, IsSettlementChannel = 3, LatestDialogTs = 4, MemberNum = 5, SignatureId = 6, DialogIds = 7.
    /// </summary>
    public sealed partial class SNS_CHAT_INFO : pb::IMessage<SNS_CHAT_INFO>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared by every parse; its factory gives each parse a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<SNS_CHAT_INFO> _parser = new pb::MessageParser<SNS_CHAT_INFO>(() => new SNS_CHAT_INFO());
        /// <summary>
        /// Null until a tag that matches no field is read or merged in; each use checks for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SNS_CHAT_INFO> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SNS_CHAT_INFO()
        {
        }

        public SNS_CHAT_INFO(SNS_CHAT_INFO other) : this()
        {
            chatId_ = other.chatId_;
            chatType_ = other.chatType_;
            isSettlementChannel_ = other.isSettlementChannel_;
            latestDialogTs_ = other.latestDialogTs_;
            memberNum_ = other.memberNum_;
            signatureId_ = other.signatureId_;
            // The list is cloned so the copy and the source can change apart; the strings in it
            // are immutable and can be shared.
            dialogIds_ = other.dialogIds_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SNS_CHAT_INFO Clone() => new SNS_CHAT_INFO(this);

        /// <summary>Field number for the "ChatId" field.</summary>
        public const int ChatIdFieldNumber = 1;
        /// <summary>
        /// Starts empty, and the setter keeps it from being null, so the Length tests in writing
        /// and sizing never meet null.
        /// </summary>
        private string chatId_ = "";
        public string ChatId
        {
            get { return chatId_; }
            // CheckNotNull throws ArgumentNullException when given null.
            set { chatId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "ChatType" field.</summary>
        public const int ChatTypeFieldNumber = 2;
        /// <summary>
        /// Written as an int32 varint, so a negative type takes ten bytes on the wire.
        /// </summary>
        private int chatType_;
        public int ChatType
        {
            get { return chatType_; }
            set { chatType_ = value; }
        }

        /// <summary>Field number for the "IsSettlementChannel" field.</summary>
        public const int IsSettlementChannelFieldNumber = 3;
        private bool isSettlementChannel_;
        public bool IsSettlementChannel
        {
            get { return isSettlementChannel_; }
            set { isSettlementChannel_ = value; }
        }

        /// <summary>Field number for the "LatestDialogTs" field.</summary>
        public const int LatestDialogTsFieldNumber = 4;
        /// <summary>
        /// Written as an int64 varint, so larger timestamps take more bytes, up to ten.
        /// </summary>
        private long latestDialogTs_;
        public long LatestDialogTs
        {
            get { return latestDialogTs_; }
            set { latestDialogTs_ = value; }
        }

        /// <summary>Field number for the "MemberNum" field.</summary>
        public const int MemberNumFieldNumber = 5;
        private int memberNum_;
        public int MemberNum
        {
            get { return memberNum_; }
            set { memberNum_ = value; }
        }

        /// <summary>Field number for the "SignatureId" field.</summary>
        public const int SignatureIdFieldNumber = 6;
        private int signatureId_;
        public int SignatureId
        {
            get { return signatureId_; }
            set { signatureId_ = value; }
        }

        /// <summary>Field number for the "DialogIds" field.</summary>
        public const int DialogIdsFieldNumber = 7;
        /// <summary>
        /// Tag 58 is field 7 with the length-delimited wire type; strings are not packed, so each
        /// id is written with its own tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_dialogIds_codec = pb::FieldCodec.ForString(58);
        /// <summary>
        /// Read-only with no setter, so callers can change what the list holds but cannot replace
        /// the list.
        /// </summary>
        private readonly pbc::RepeatedField<string> dialogIds_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> DialogIds => dialogIds_;

        public override bool Equals(object other) => Equals(other as SNS_CHAT_INFO);

        public bool Equals(SNS_CHAT_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // For strings, != compares the text, not the references.
            if (ChatId != other.ChatId) return false;
            if (ChatType != other.ChatType) return false;
            if (IsSettlementChannel != other.IsSettlementChannel) return false;
            if (LatestDialogTs != other.LatestDialogTs) return false;
            if (MemberNum != other.MemberNum) return false;
            if (SignatureId != other.SignatureId) return false;
            // Order matters: the same ids in another order make the two messages unequal.
            if (!dialogIds_.Equals(other.dialogIds_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Each scalar at its default adds nothing to the hash.
            if (ChatId != "") hash ^= ChatId.GetHashCode();
            if (ChatType != 0) hash ^= ChatType.GetHashCode();
            if (IsSettlementChannel != false) hash ^= IsSettlementChannel.GetHashCode();
            if (LatestDialogTs != 0L) hash ^= LatestDialogTs.GetHashCode();
            if (MemberNum != 0) hash ^= MemberNum.GetHashCode();
            if (SignatureId != 0) hash ^= SignatureId.GetHashCode();
            // The list is hashed whether or not it is empty.
            hash ^= dialogIds_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields go out in field-number order: tags 10, 16, 24, 32, 40 and 48 are fields 1 to
            // 6, the first one length-delimited and the rest varints.
            if (ChatId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(ChatId);
            }
            if (ChatType != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(ChatType);
            }
            if (IsSettlementChannel != false)
            {
                output.WriteRawTag(24);
                output.WriteBool(IsSettlementChannel);
            }
            if (LatestDialogTs != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(LatestDialogTs);
            }
            if (MemberNum != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(MemberNum);
            }
            if (SignatureId != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(SignatureId);
            }
            // An empty list writes nothing, while ["a", "b"] writes 58, 1, 'a', 58, 1, 'b', six
            // bytes.
            dialogIds_.WriteTo(ref output, _repeated_dialogIds_codec);
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // For example, ChatId "c1", ChatType 2 and DialogIds ["d"] come to (1+1+2) + (1+1) +
            // (1+1+1) = 9 bytes.
            if (ChatId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatId);
            if (ChatType != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChatType);
            // A tag byte plus one byte for true.
            if (IsSettlementChannel != false) size += 1 + 1;
            if (LatestDialogTs != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(LatestDialogTs);
            if (MemberNum != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberNum);
            if (SignatureId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignatureId);
            // Each id counts its own tag byte, its length prefix and its text.
            size += dialogIds_.CalculateSize(_repeated_dialogIds_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SNS_CHAT_INFO other)
        {
            if (other == null) return;
            // Only values that are not defaults overwrite, so a zero or false in other never
            // clears a value here.
            if (other.ChatId.Length != 0) ChatId = other.ChatId;
            if (other.ChatType != 0) ChatType = other.ChatType;
            if (other.IsSettlementChannel != false) IsSettlementChannel = other.IsSettlementChannel;
            if (other.LatestDialogTs != 0L) LatestDialogTs = other.LatestDialogTs;
            if (other.MemberNum != 0) MemberNum = other.MemberNum;
            if (other.SignatureId != 0) SignatureId = other.SignatureId;
            // Appends other's ids after this message's own, so merging can leave the same id
            // twice.
            dialogIds_.Add(other.dialogIds_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // A known field number sent with a different wire type also lands here, as
                        // an unknown field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // If a scalar tag appears more than once, the later value wins.
                    case 10:
                        ChatId = input.ReadString();
                        break;
                    case 16:
                        ChatType = input.ReadInt32();
                        break;
                    case 24:
                        IsSettlementChannel = input.ReadBool();
                        break;
                    case 32:
                        LatestDialogTs = input.ReadInt64();
                        break;
                    case 40:
                        MemberNum = input.ReadInt32();
                        break;
                    case 48:
                        SignatureId = input.ReadInt32();
                        break;
                    // Each tag 58 adds one string, so the ids keep the order they had on the wire.
                    case 58:
                        dialogIds_.AddEntriesFrom(ref input, _repeated_dialogIds_codec);
                        break;
                }
            }
        }
    }
}
