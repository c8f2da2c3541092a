/*
 * Carries a string id, an unsigned 64-bit instance id and a flag to and from protobuf bytes,
 * leaving out any field that holds its default value. Parser and MergeFrom(CodedInputStream) lead
 * to InternalMergeFrom, which sets properties by tag. WriteTo leads to InternalWriteTo.
 * CalculateSize, GetHashCode and MergeFrom(SERVER_BUFF) use the same default tests as
 * InternalWriteTo, so a field that is not written is also not hashed or merged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One buff the server holds on an entity, carried in SCENE_MONSTER.BuffList; the client makes
    /// its ServerBuff from it. Its schema is not in the repo: the fields are the ones ServerBuff
    /// keeps, numbered as SERVER_SKILL numbers its own (id 1, instance id 2): BuffId 1,
    /// InstId 2, IsServerInit 3. Anything else read is kept as unknown fields and written back.
    /// </summary>
    public sealed partial class SERVER_BUFF : pb::IMessage<SERVER_BUFF>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SERVER_BUFF> _parser = new pb::MessageParser<SERVER_BUFF>(() => new SERVER_BUFF());
        /// <summary>
        /// Null until a tag that matches no field is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SERVER_BUFF> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SERVER_BUFF()
        {
        }

        public SERVER_BUFF(SERVER_BUFF other)
        {
            buffId_ = other.buffId_;
            instId_ = other.instId_;
            isServerInit_ = other.isServerInit_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SERVER_BUFF Clone() => new SERVER_BUFF(this);

        public const int BuffIdFieldNumber = 1;
        /// <summary>
        /// Starts empty rather than null, and the setter keeps it that way, so the Length tests
        /// elsewhere never meet null.
        /// </summary>
        private string buffId_ = "";
        /// <summary>
        /// CheckNotNull throws ArgumentNullException, so a null id fails here and not later when
        /// the message is written.
        /// </summary>
        public string BuffId { get { return buffId_; } set { buffId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

        public const int InstIdFieldNumber = 2;
        private ulong instId_;
        public ulong InstId { get { return instId_; } set { instId_ = value; } }

        public const int IsServerInitFieldNumber = 3;
        private bool isServerInit_;
        public bool IsServerInit { get { return isServerInit_; } set { isServerInit_ = value; } }

        public bool Equals(SERVER_BUFF other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings compare by text with !=, so two buffs with the same values are equal unless
            // their unknown fields differ.
            if (BuffId != other.BuffId || InstId != other.InstId || IsServerInit != other.IsServerInit) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as SERVER_BUFF);

        public override int GetHashCode()
        {
            int hash = 1;
            // Fields at their default add nothing, so a buff with nothing set hashes to 1.
            if (BuffId.Length != 0) hash ^= BuffId.GetHashCode();
            if (InstId != 0UL) hash ^= InstId.GetHashCode();
            if (IsServerInit) hash ^= IsServerInit.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            // One tag byte plus the length-prefixed UTF-8 text: BuffId "ab" gives 1 + 1 + 2 = 4
            // bytes.
            if (BuffId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(BuffId);
            // InstId 300 needs a two-byte varint, so it adds 1 + 2 = 3 bytes.
            if (InstId != 0UL) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InstId);
            // A tag byte plus one byte for true.
            if (IsServerInit) size += 1 + 1;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SERVER_BUFF other)
        {
            if (other == null) return;
            // Only values that are not defaults overwrite, so a false IsServerInit in other cannot
            // clear a true flag here.
            if (other.BuffId.Length != 0) BuffId = other.BuffId;
            if (other.InstId != 0UL) InstId = other.InstId;
            if (other.IsServerInit) IsServerInit = other.IsServerInit;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // A known field number sent with a different wire type also ends up here,
                        // as an unknown field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Tag 10 is field 1 length-delimited, 16 is field 2 as a varint and 24 is
                    // field 3 as a varint; if a tag repeats, the later value wins.
                    case 10:
                        BuffId = input.ReadString();
                        break;
                    case 16:
                        InstId = input.ReadUInt64();
                        break;
                    case 24:
                        IsServerInit = input.ReadBool();
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in field-number order, and each one only when CalculateSize also
            // counts it.
            if (BuffId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(BuffId);
            }
            if (InstId != 0UL)
            {
                output.WriteRawTag(16);
                output.WriteUInt64(InstId);
            }
            if (IsServerInit)
            {
                output.WriteRawTag(24);
                output.WriteBool(IsServerInit);
            }
            // Unknown fields are written last, after the known ones.
            _unknownFields?.WriteTo(ref output);
        }
    }
}
