/*
 * Holds one dialog record and moves it to and from the protobuf wire format by hand, without a
 * descriptor. Reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which switches
 * on each raw tag. Writing runs from WriteTo into InternalWriteTo, and CalculateSize must predict
 * exactly the bytes InternalWriteTo emits. Scalars follow proto3 rules: a field holding its
 * default (0, "", false) is neither written nor merged, so an absent field and a default field
 * read the same. ContentLink exists only in memory: Clone and MergeFrom carry it, but encoding,
 * size, equality and hashing leave it out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One SNS dialog as the server reports it; SNSDialogInfo.Update copies every field.
    /// Field numbers chosen here, in declaration order: ChatId = 1, DialogType = 2, DialogId = 3, CurContentId = 4, Timestamp = 5, FinishTimestamp = 6, IsRead = 7, OptionResultIds = 8, ContentLink = 9.
    /// </summary>
    public sealed partial class SNS_DIALOG_INFO : pb::IMessage<SNS_DIALOG_INFO>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SNS_DIALOG_INFO> _parser = new pb::MessageParser<SNS_DIALOG_INFO>(() => new SNS_DIALOG_INFO());
        /// <summary>
        /// Holds fields whose tag InternalMergeFrom does not recognise, so that InternalWriteTo can
        /// emit them again after the known fields. It stays null until the first such field is read
        /// or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SNS_DIALOG_INFO> Parser => _parser;

        /// <summary>
        /// Returns null, so library features that work from a message descriptor have nothing to
        /// inspect for this type.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SNS_DIALOG_INFO()
        {
        }

        /// <summary>
        /// Strings are immutable and can be shared as they are. Both lists are cloned, so adding to
        /// or removing from the copy's lists leaves the original's lists unchanged.
        /// </summary>
        public SNS_DIALOG_INFO(SNS_DIALOG_INFO other) : this()
        {
            chatId_ = other.chatId_;
            dialogType_ = other.dialogType_;
            dialogId_ = other.dialogId_;
            curContentId_ = other.curContentId_;
            timestamp_ = other.timestamp_;
            finishTimestamp_ = other.finishTimestamp_;
            isRead_ = other.isRead_;
            optionResultIds_ = other.optionResultIds_.Clone();
            contentLink_ = other.contentLink_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SNS_DIALOG_INFO Clone() => new SNS_DIALOG_INFO(this);

        /// <summary>Field number for the "ChatId" field.</summary>
        public const int ChatIdFieldNumber = 1;
        private string chatId_ = "";
        public string ChatId
        {
            get { return chatId_; }
            // CheckNotNull throws ArgumentNullException for null, so ChatId is never null and the
            // Length checks in InternalWriteTo and CalculateSize cannot fail on it.
            set { chatId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "DialogType" field.</summary>
        public const int DialogTypeFieldNumber = 2;
        private int dialogType_;
        public int DialogType
        {
            get { return dialogType_; }
            set { dialogType_ = value; }
        }

        /// <summary>Field number for the "DialogId" field.</summary>
        public const int DialogIdFieldNumber = 3;
        private string dialogId_ = "";
        public string DialogId
        {
            get { return dialogId_; }
            set { dialogId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "CurContentId" field.</summary>
        public const int CurContentIdFieldNumber = 4;
        private int curContentId_;
        public int CurContentId
        {
            get { return curContentId_; }
            set { curContentId_ = value; }
        }

        /// <summary>Field number for the "Timestamp" field.</summary>
        public const int TimestampFieldNumber = 5;
        private long timestamp_;
        public long Timestamp
        {
            get { return timestamp_; }
            set { timestamp_ = value; }
        }

        /// <summary>Field number for the "FinishTimestamp" field.</summary>
        public const int FinishTimestampFieldNumber = 6;
        private long finishTimestamp_;
        public long FinishTimestamp
        {
            get { return finishTimestamp_; }
            set { finishTimestamp_ = value; }
        }

        /// <summary>Field number for the "IsRead" field.</summary>
        public const int IsReadFieldNumber = 7;
        private bool isRead_;
        public bool IsRead
        {
            get { return isRead_; }
            set { isRead_ = value; }
        }

        /// <summary>Field number for the "OptionResultIds" field.</summary>
        public const int OptionResultIdsFieldNumber = 8;
        /// <summary>
        /// The tag is field 8 shifted left by three, combined with wire type 2 (length-delimited):
        /// (8 &lt;&lt; 3) | 2 = 66. The codec writes each string under that tag, one entry per
        /// element.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_optionResultIds_codec = pb::FieldCodec.ForString(66);
        private readonly pbc::RepeatedField<string> optionResultIds_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> OptionResultIds => optionResultIds_;

        /// <summary>Field number for the "ContentLink" field.</summary>
        public const int ContentLinkFieldNumber = 9;
        /// <summary>Client-side only, not on the wire: Beyond.Gameplay.SNSContentLinkNode is a plain class of the game, not a message; copied by Clone and MergeFrom.</summary>
        private readonly pbc::RepeatedField<global::Beyond.Gameplay.SNSContentLinkNode> contentLink_ = new pbc::RepeatedField<global::Beyond.Gameplay.SNSContentLinkNode>();
        /// <summary>
        /// Has no tag, so data parsed from the wire never fills this list and InternalWriteTo never
        /// sends it. Nodes get here only when code adds them directly or MergeFrom copies them from
        /// another instance.
        /// </summary>
        public pbc::RepeatedField<global::Beyond.Gameplay.SNSContentLinkNode> ContentLink => contentLink_;

        public override bool Equals(object other) => Equals(other as SNS_DIALOG_INFO);

        /// <summary>
        /// Compares the seven scalars, then optionResultIds_ element by element in order, then the
        /// unknown fields. ContentLink is not compared, so two instances that differ only there are
        /// equal.
        /// </summary>
        public bool Equals(SNS_DIALOG_INFO other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ChatId != other.ChatId) return false;
            if (DialogType != other.DialogType) return false;
            if (DialogId != other.DialogId) return false;
            if (CurContentId != other.CurContentId) return false;
            if (Timestamp != other.Timestamp) return false;
            if (FinishTimestamp != other.FinishTimestamp) return false;
            if (IsRead != other.IsRead) return false;
            if (!optionResultIds_.Equals(other.optionResultIds_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in each non-default field, using the same fields that Equals
        /// compares. ContentLink stays out of the hash, just as it stays out of Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (ChatId != "") hash ^= ChatId.GetHashCode();
            if (DialogType != 0) hash ^= DialogType.GetHashCode();
            if (DialogId != "") hash ^= DialogId.GetHashCode();
            if (CurContentId != 0) hash ^= CurContentId.GetHashCode();
            if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
            if (FinishTimestamp != 0L) hash ^= FinishTimestamp.GetHashCode();
            if (IsRead != false) hash ^= IsRead.GetHashCode();
            hash ^= optionResultIds_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Emits the known fields in field-number order, each as a one-byte tag followed by its
        /// value. The tag is (field &lt;&lt; 3) | wire type; for example, DialogType is (2 &lt;&lt;
        /// 3) | 0 = 16 and DialogId is (3 &lt;&lt; 3) | 2 = 26.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (ChatId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(ChatId);
            }
            if (DialogType != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(DialogType);
            }
            if (DialogId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(DialogId);
            }
            if (CurContentId != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(CurContentId);
            }
            if (Timestamp != 0L)
            {
                output.WriteRawTag(40);
                output.WriteInt64(Timestamp);
            }
            if (FinishTimestamp != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(FinishTimestamp);
            }
            if (IsRead != false)
            {
                output.WriteRawTag(56);
                output.WriteBool(IsRead);
            }
            // Writes nothing for an empty list. Otherwise it writes one tag-66 entry per string,
            // including empty strings.
            optionResultIds_.WriteTo(ref output, _repeated_optionResultIds_codec);
            _unknownFields?.WriteTo(ref output);
        }

        /// <summary>
        /// Mirrors InternalWriteTo field for field. Every known tag is below 128, so each costs one
        /// byte, which is the leading 1. IsRead costs 1 + 1 because true is a one-byte varint. For
        /// a negative int32 such as DialogType = -1, ComputeInt32Size gives ten bytes, so that
        /// field costs 11.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (ChatId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatId);
            if (DialogType != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(DialogType);
            if (DialogId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DialogId);
            if (CurContentId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurContentId);
            if (Timestamp != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
            if (FinishTimestamp != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishTimestamp);
            if (IsRead != false) size += 1 + 1;
            size += optionResultIds_.CalculateSize(_repeated_optionResultIds_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Only non-default scalars overwrite, so a merge cannot reset a field: with
        /// this.DialogType = 5 and other.DialogType = 0, DialogType stays 5. Both lists are
        /// appended rather than replaced, so merging the same message twice doubles their entries.
        /// </summary>
        public void MergeFrom(SNS_DIALOG_INFO other)
        {
            if (other == null) return;
            if (other.ChatId.Length != 0) ChatId = other.ChatId;
            if (other.DialogType != 0) DialogType = other.DialogType;
            if (other.DialogId.Length != 0) DialogId = other.DialogId;
            if (other.CurContentId != 0) CurContentId = other.CurContentId;
            if (other.Timestamp != 0L) Timestamp = other.Timestamp;
            if (other.FinishTimestamp != 0L) FinishTimestamp = other.FinishTimestamp;
            if (other.IsRead != false) IsRead = other.IsRead;
            optionResultIds_.Add(other.optionResultIds_);
            contentLink_.Add(other.contentLink_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parsing merges rather than replaces: reading into an instance that already holds data
        /// appends to its list and overwrites only the scalars present in the input.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the current message's limit, which
            // ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Stores any tag not listed below instead of dropping it, so re-encoding
                        // keeps it. This includes a known field number that arrives with another
                        // wire type, such as 17 for field 2.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        ChatId = input.ReadString();
                        break;
                    case 16:
                        DialogType = input.ReadInt32();
                        break;
                    case 26:
                        DialogId = input.ReadString();
                        break;
                    case 32:
                        CurContentId = input.ReadInt32();
                        break;
                    case 40:
                        Timestamp = input.ReadInt64();
                        break;
                    case 48:
                        FinishTimestamp = input.ReadInt64();
                        break;
                    case 56:
                        IsRead = input.ReadBool();
                        break;
                    case 66:
                        // Appends one string for each tag-66 entry, so repeated occurrences of the
                        // field accumulate instead of replacing earlier ones.
                        optionResultIds_.AddEntriesFrom(ref input, _repeated_optionResultIds_codec);
                        break;
                }
            }
        }
    }
}
