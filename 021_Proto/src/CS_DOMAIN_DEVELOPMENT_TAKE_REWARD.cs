namespace Proto
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Google.Protobuf;
    using Google.Protobuf.Reflection;

    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_DOMAIN_DEVELOPMENT_TAKE_REWARD")]
    public sealed class CS_DOMAIN_DEVELOPMENT_TAKE_REWARD : IMessage<CS_DOMAIN_DEVELOPMENT_TAKE_REWARD>, IMessage, IEquatable<CS_DOMAIN_DEVELOPMENT_TAKE_REWARD>, IDeepCloneable<CS_DOMAIN_DEVELOPMENT_TAKE_REWARD>, IBufferMessage
    {
        // Fields
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int ChapterIdFieldNumber = 1;
        private string chapterId_ = "";
        public const int RewardedLevelFieldNumber = 2;
        private ulong rewardedLevel_;
        private static readonly MessageParser<CS_DOMAIN_DEVELOPMENT_TAKE_REWARD> _parser = new MessageParser<CS_DOMAIN_DEVELOPMENT_TAKE_REWARD>(() => new CS_DOMAIN_DEVELOPMENT_TAKE_REWARD());

        // Properties
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static MessageParser<CS_DOMAIN_DEVELOPMENT_TAKE_REWARD> Parser { get => _parser; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => CsDomainDevelopmentReflection.Descriptor.MessageTypes[3]; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get => Descriptor; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string ChapterId { get => this.chapterId_; set => this.chapterId_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ulong RewardedLevel { get => this.rewardedLevel_; set => this.rewardedLevel_ = value; }

        // Methods
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public CS_DOMAIN_DEVELOPMENT_TAKE_REWARD Clone() => 
            new CS_DOMAIN_DEVELOPMENT_TAKE_REWARD { chapterId_ = this.chapterId_, rewardedLevel_ = this.rewardedLevel_, _unknownFields = UnknownFieldSet.Clone(this._unknownFields) };
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as CS_DOMAIN_DEVELOPMENT_TAKE_REWARD);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(CS_DOMAIN_DEVELOPMENT_TAKE_REWARD other)
        {
            if (other != null)
            {
                if (other != this)
                {
                    return ((this.ChapterId != other.ChapterId) ? false : (!(this.RewardedLevel != other.RewardedLevel) ? object.Equals(this._unknownFields, other._unknownFields) : false));
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int v3 = 1;
            if (this.ChapterId.Length != 0)
            {
                v3 ^= this.ChapterId.GetHashCode();
            }
            if (this.RewardedLevel != 0)
            {
                v3 ^= this.RewardedLevel.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                v3 ^= this._unknownFields.GetHashCode();
            }
            return v3;
        }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public override string ToString() => 
            JsonFormatter.ToDiagnosticString(this);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (this.ChapterId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(this.ChapterId);
            }
            if (this.RewardedLevel != 0)
            {
                output.WriteRawTag(0x10);
                output.WriteUInt64(this.RewardedLevel);
            }
            if (this._unknownFields == null)
            {
                return;
            }
            this._unknownFields.WriteTo(ref output);
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int v = 0;
            if (this.ChapterId.Length != 0)
            {
                v += 1 + CodedOutputStream.ComputeStringSize(this.ChapterId);
            }
            if (this.RewardedLevel != 0)
            {
                v += 1 + CodedOutputStream.ComputeUInt64Size(this.RewardedLevel);
            }
            if (this._unknownFields != null)
            {
                v += this._unknownFields.CalculateSize();
            }
            return v;
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CS_DOMAIN_DEVELOPMENT_TAKE_REWARD other)
        {
            if (other != null)
            {
                if (other.ChapterId.Length != 0)
                {
                    this.ChapterId = other.ChapterId;
                }
                if (other.RewardedLevel != 0)
                {
                    this.RewardedLevel = other.RewardedLevel;
                }
                this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 10:
                        this.ChapterId = input.ReadString();
                        break;
                    case 0x10:
                        this.RewardedLevel = input.ReadUInt64();
                        break;
                    default:
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
