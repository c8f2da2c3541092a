namespace Proto
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Google.Protobuf;
    using Google.Protobuf.Reflection;

    /// <summary>
    /// Server data of the StoreBuffCount battle action (014 Core StoreBuffCount.Data).
    /// Its schema is not in the repo; the field numbers are chosen here in the order the client sets them and the descriptor is null.
    /// </summary>
    public sealed class BATTLE_ACTION_RES_STORE_BUFF_COUNT : IMessage<BATTLE_ACTION_RES_STORE_BUFF_COUNT>, IMessage, IEquatable<BATTLE_ACTION_RES_STORE_BUFF_COUNT>, IDeepCloneable<BATTLE_ACTION_RES_STORE_BUFF_COUNT>, IBufferMessage
    {
        // Fields
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int ActorIdFieldNumber = 1;
        private ulong actorId_;
        public const int BuffOwnersFieldNumber = 2;
        private TargetSettings buffOwners_;
        public const int BuffIdFieldNumber = 3;
        private PublicBuffId buffId_;
        public const int UseCurrentBuffFieldNumber = 4;
        private bool useCurrentBuff_;
        public const int BlackboardKeyFieldNumber = 5;
        private string blackboardKey_ = "";
        private static readonly MessageParser<BATTLE_ACTION_RES_STORE_BUFF_COUNT> _parser = new MessageParser<BATTLE_ACTION_RES_STORE_BUFF_COUNT>(() => new BATTLE_ACTION_RES_STORE_BUFF_COUNT());

        // Properties
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static MessageParser<BATTLE_ACTION_RES_STORE_BUFF_COUNT> Parser { get => _parser; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => null; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get => Descriptor; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ulong ActorId { get => this.actorId_; set => this.actorId_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public TargetSettings BuffOwners { get => this.buffOwners_; set => this.buffOwners_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public PublicBuffId BuffId { get => this.buffId_; set => this.buffId_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool UseCurrentBuff { get => this.useCurrentBuff_; set => this.useCurrentBuff_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string BlackboardKey { get => this.blackboardKey_; set => this.blackboardKey_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }

        // Methods
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public BATTLE_ACTION_RES_STORE_BUFF_COUNT Clone() => 
            new BATTLE_ACTION_RES_STORE_BUFF_COUNT { actorId_ = this.actorId_, buffOwners_ = this.buffOwners_?.Clone(), buffId_ = this.buffId_?.Clone(), useCurrentBuff_ = this.useCurrentBuff_, blackboardKey_ = this.blackboardKey_, _unknownFields = UnknownFieldSet.Clone(this._unknownFields) };
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as BATTLE_ACTION_RES_STORE_BUFF_COUNT);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(BATTLE_ACTION_RES_STORE_BUFF_COUNT other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (this.ActorId != other.ActorId)
            {
                return false;
            }
            if (!object.Equals(this.BuffOwners, other.BuffOwners))
            {
                return false;
            }
            if (!object.Equals(this.BuffId, other.BuffId))
            {
                return false;
            }
            if (this.UseCurrentBuff != other.UseCurrentBuff)
            {
                return false;
            }
            if (this.BlackboardKey != other.BlackboardKey)
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int v3 = 1;
            if (this.ActorId != 0)
            {
                v3 ^= this.ActorId.GetHashCode();
            }
            if (this.BuffOwners != null)
            {
                v3 ^= this.BuffOwners.GetHashCode();
            }
            if (this.BuffId != null)
            {
                v3 ^= this.BuffId.GetHashCode();
            }
            if (this.UseCurrentBuff != false)
            {
                v3 ^= this.UseCurrentBuff.GetHashCode();
            }
            if (this.BlackboardKey.Length != 0)
            {
                v3 ^= this.BlackboardKey.GetHashCode();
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
            if (this.ActorId != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(this.ActorId);
            }
            if (this.BuffOwners != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(this.BuffOwners);
            }
            if (this.BuffId != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(this.BuffId);
            }
            if (this.UseCurrentBuff != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(this.UseCurrentBuff);
            }
            if (this.BlackboardKey.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(this.BlackboardKey);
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
            if (this.ActorId != 0)
            {
                v += 1 + CodedOutputStream.ComputeUInt64Size(this.ActorId);
            }
            if (this.BuffOwners != null)
            {
                v += 1 + CodedOutputStream.ComputeMessageSize(this.BuffOwners);
            }
            if (this.BuffId != null)
            {
                v += 1 + CodedOutputStream.ComputeMessageSize(this.BuffId);
            }
            if (this.UseCurrentBuff != false)
            {
                v += 1 + 1;
            }
            if (this.BlackboardKey.Length != 0)
            {
                v += 1 + CodedOutputStream.ComputeStringSize(this.BlackboardKey);
            }
            if (this._unknownFields != null)
            {
                v += this._unknownFields.CalculateSize();
            }
            return v;
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(BATTLE_ACTION_RES_STORE_BUFF_COUNT other)
        {
            if (other == null)
            {
                return;
            }
            if (other.ActorId != 0)
            {
                this.ActorId = other.ActorId;
            }
            if (other.BuffOwners != null)
            {
                if (this.BuffOwners == null)
                {
                    this.BuffOwners = new TargetSettings();
                }
                this.BuffOwners.MergeFrom(other.BuffOwners);
            }
            if (other.BuffId != null)
            {
                if (this.BuffId == null)
                {
                    this.BuffId = new PublicBuffId();
                }
                this.BuffId.MergeFrom(other.BuffId);
            }
            if (other.UseCurrentBuff != false)
            {
                this.UseCurrentBuff = other.UseCurrentBuff;
            }
            if (other.BlackboardKey.Length != 0)
            {
                this.BlackboardKey = other.BlackboardKey;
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
                    case 8:
                        this.ActorId = input.ReadUInt64();
                        break;
                    case 18:
                        if (this.BuffOwners == null)
                        {
                            this.BuffOwners = new TargetSettings();
                        }
                        input.ReadMessage(this.BuffOwners);
                        break;
                    case 26:
                        if (this.BuffId == null)
                        {
                            this.BuffId = new PublicBuffId();
                        }
                        input.ReadMessage(this.BuffId);
                        break;
                    case 32:
                        this.UseCurrentBuff = input.ReadBool();
                        break;
                    case 42:
                        this.BlackboardKey = input.ReadString();
                        break;
                    default:
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
