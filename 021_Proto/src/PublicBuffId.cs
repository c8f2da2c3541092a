namespace Proto
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Google.Protobuf;
    using Google.Protobuf.Reflection;

    /// <summary>
    /// A public buff id as the server data of an action names it (StoreBuffCount.Data).
    /// Its schema is not in the repo; the field numbers are chosen here in the order the client sets them and the descriptor is null.
    /// </summary>
    public sealed class PublicBuffId : IMessage<PublicBuffId>, IMessage, IEquatable<PublicBuffId>, IDeepCloneable<PublicBuffId>, IBufferMessage
    {
        // Fields
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int BuffIdFieldNumber = 1;
        private string buffId_ = "";
        private static readonly MessageParser<PublicBuffId> _parser = new MessageParser<PublicBuffId>(() => new PublicBuffId());

        // Properties
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static MessageParser<PublicBuffId> Parser { get => _parser; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => null; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get => Descriptor; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string BuffId { get => this.buffId_; set => this.buffId_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }

        // Methods
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public PublicBuffId Clone() => 
            new PublicBuffId { buffId_ = this.buffId_, _unknownFields = UnknownFieldSet.Clone(this._unknownFields) };
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as PublicBuffId);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(PublicBuffId other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (this.BuffId != other.BuffId)
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int v3 = 1;
            if (this.BuffId.Length != 0)
            {
                v3 ^= this.BuffId.GetHashCode();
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
            if (this.BuffId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(this.BuffId);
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
            if (this.BuffId.Length != 0)
            {
                v += 1 + CodedOutputStream.ComputeStringSize(this.BuffId);
            }
            if (this._unknownFields != null)
            {
                v += this._unknownFields.CalculateSize();
            }
            return v;
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(PublicBuffId other)
        {
            if (other == null)
            {
                return;
            }
            if (other.BuffId.Length != 0)
            {
                this.BuffId = other.BuffId;
            }
            this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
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
                        this.BuffId = input.ReadString();
                        break;
                    default:
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
