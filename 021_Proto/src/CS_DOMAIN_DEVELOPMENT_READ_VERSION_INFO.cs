namespace Proto
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Google.Protobuf;
    using Google.Protobuf.Reflection;

    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO")]
    public sealed class CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO : IMessage<CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO>, IMessage, IEquatable<CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO>, IDeepCloneable<CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO>, IBufferMessage
    {
        // Fields
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int ChapterIdFieldNumber = 1;
        private string chapterId_ = "";
        /// <summary>Field number for the "Version" field (not in the first commit's message: DomainDevelopmentSystem.SendRecordCurVersionInfo sets it; next free number).</summary>
        public const int VersionFieldNumber = 2;
        private string version_ = "";
        private static readonly MessageParser<CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO> _parser = new MessageParser<CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO>(() => new CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO());

        // Properties
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static MessageParser<CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO> Parser { get => _parser; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => CsDomainDevelopmentReflection.Descriptor.MessageTypes[2]; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get => Descriptor; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string ChapterId { get => this.chapterId_; set => this.chapterId_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }
        public string Version { get => this.version_; set => this.version_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }

        // Methods
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO Clone() => 
            new CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO { chapterId_ = this.chapterId_, version_ = this.version_, _unknownFields = UnknownFieldSet.Clone(this._unknownFields) };
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO other)
        {
            if (other != null)
            {
                if (other != this)
                {
                    return !(this.ChapterId != other.ChapterId) && this.Version == other.Version ? object.Equals(this._unknownFields, other._unknownFields) : false;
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
            int v = 1;
            if (this.ChapterId.Length != 0)
            {
                v ^= this.ChapterId.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                v ^= this._unknownFields.GetHashCode();
            }
            return v;
        }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public override string ToString() => 
            JsonFormatter.ToDiagnosticString(this);
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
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
            if (this.Version.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(this.Version);
            }
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public int CalculateSize()
        {
            int v = 0;
            if (this.ChapterId.Length != 0)
            {
                v += 1 + CodedOutputStream.ComputeStringSize(this.ChapterId);
            }
            if (this.Version.Length != 0)
            {
                v += 1 + CodedOutputStream.ComputeStringSize(this.Version);
            }
            if (this._unknownFields != null)
            {
                v += this._unknownFields.CalculateSize();
            }
            return v;
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO other)
        {
            if (other != null)
            {
                if (other.ChapterId.Length != 0)
                {
                    this.ChapterId = other.ChapterId;
                }
                if (other.Version.Length != 0)
                {
                    this.Version = other.Version;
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
                    case 18:
                        this.Version = input.ReadString();
                        break;
                    default:
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
