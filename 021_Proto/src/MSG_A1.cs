/*
 * Holds the six scalar login fields of MSG_A1 and moves them between objects and protobuf wire
 * bytes. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom. Writing enters through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize must agree byte for byte with what InternalWriteTo emits. A field left at its
 * default (empty string or zero) is skipped on the wire. Tags the reader does not recognise are
 * kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Login request of a session (the counterpart of MSG_B1, the login response): the account
    /// (uid, token), the device, and the signed ticket (timestamp, urandom, sign) that the role
    /// server handed out for the game server to check. Fields it does not know are kept as unknown
    /// fields, so a parsed message writes back the same bytes.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("MSG_A1")]
    public sealed class MSG_A1 : pb::IMessage<MSG_A1>, pb::IBufferMessage
    {
        /// <summary>
        /// All six field numbers are below 16, so each tag fits in one byte. The raw tags used
        /// below are the field number shifted left three bits plus the wire type: Uid is
        /// 1&lt;&lt;3|2 = 10 and Timestamp is 4&lt;&lt;3|0 = 32.
        /// </summary>
        public const int UidFieldNumber = 1;
        public const int TokenFieldNumber = 2;
        public const int DeviceIdFieldNumber = 3;
        public const int TimestampFieldNumber = 4;
        public const int UrandomFieldNumber = 5;
        public const int SignFieldNumber = 6;

        private static readonly pb::MessageParser<MSG_A1> _parser = new pb::MessageParser<MSG_A1>(() => new MSG_A1());
        /// <summary>
        /// Stays null until an unrecognised tag is parsed or merged in, which is why every use
        /// below checks for null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// The strings start as empty rather than null, and the setters reject null, so the Length
        /// checks below never see a null.
        /// </summary>
        private string uid_ = "", token_ = "", deviceId_ = "", urandom_ = "", sign_ = "";
        private long timestamp_;

        public static pb::MessageParser<MSG_A1> Parser => _parser;

        public MSG_A1()
        {
        }

        public MSG_A1(MSG_A1 other)
        {
            uid_ = other.uid_;
            token_ = other.token_;
            deviceId_ = other.deviceId_;
            timestamp_ = other.timestamp_;
            urandom_ = other.urandom_;
            sign_ = other.sign_;
            // Strings are immutable and can be shared, but the unknown-field set is cloned so the
            // copy and the original never share it.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        /// <summary>
        /// CheckNotNull throws ArgumentNullException on null, so these setters cannot clear a field
        /// to null; assign "" instead.
        /// </summary>
        public string Uid { get => uid_; set => uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        public string Token { get => token_; set => token_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        public string DeviceId { get => deviceId_; set => deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        public long Timestamp { get => timestamp_; set => timestamp_ = value; }
        public string Urandom { get => urandom_; set => urandom_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        public string Sign { get => sign_; set => sign_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }

        public MSG_A1 Clone() => new MSG_A1(this);

        public bool Equals(MSG_A1 other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Unknown fields take part in equality, so two messages with the same six values but
            // different unrecognised content compare unequal.
            return uid_ == other.uid_ && token_ == other.token_ && deviceId_ == other.deviceId_ && timestamp_ == other.timestamp_
                && urandom_ == other.urandom_ && sign_ == other.sign_ && Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as MSG_A1);

        public override int GetHashCode() => System.HashCode.Combine(uid_, token_, deviceId_, timestamp_, urandom_, sign_, _unknownFields);

        public int CalculateSize()
        {
            int size = 0;
            if (uid_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(uid_);
            if (token_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(token_);
            if (deviceId_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(deviceId_);
            // Timestamp is a plain varint, so a negative value costs 10 bytes, while 1000 costs 2,
            // giving 3 with the tag.
            if (timestamp_ != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(timestamp_);
            if (urandom_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(urandom_);
            if (sign_.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(sign_);
            // Uid "abc" alone gives 1 tag byte + 1 length byte + 3 = 5.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(MSG_A1 other)
        {
            if (other == null) return;
            // Only non-default values overwrite, so a merge can never reset a field back to "" or
            // 0.
            if (other.uid_.Length != 0) uid_ = other.uid_;
            if (other.token_.Length != 0) token_ = other.token_;
            if (other.deviceId_.Length != 0) deviceId_ = other.deviceId_;
            if (other.timestamp_ != 0L) timestamp_ = other.timestamp_;
            if (other.urandom_.Length != 0) urandom_ = other.urandom_;
            if (other.sign_.Length != 0) sign_ = other.sign_;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10: uid_ = input.ReadString(); break;
                    case 18: token_ = input.ReadString(); break;
                    case 26: deviceId_ = input.ReadString(); break;
                    case 32: timestamp_ = input.ReadInt64(); break;
                    case 42: urandom_ = input.ReadString(); break;
                    case 50: sign_ = input.ReadString(); break;
                    // Any other tag, such as a field added later, is stored whole so the message
                    // can be written back with it.
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in field-number order, followed by the unknown fields.
            if (uid_.Length != 0) { output.WriteRawTag(10); output.WriteString(uid_); }
            if (token_.Length != 0) { output.WriteRawTag(18); output.WriteString(token_); }
            if (deviceId_.Length != 0) { output.WriteRawTag(26); output.WriteString(deviceId_); }
            if (timestamp_ != 0L) { output.WriteRawTag(32); output.WriteInt64(timestamp_); }
            if (urandom_.Length != 0) { output.WriteRawTag(42); output.WriteString(urandom_); }
            if (sign_.Length != 0) { output.WriteRawTag(50); output.WriteString(sign_); }
            _unknownFields?.WriteTo(ref output);
        }
    }
}
