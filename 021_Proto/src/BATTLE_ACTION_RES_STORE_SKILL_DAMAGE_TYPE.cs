namespace Proto
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Google.Protobuf;
    using Google.Protobuf.Reflection;

    /// <summary>
    /// Server data of the StoreSkillDamageType battle action (014 Core StoreSkillDamageType.Data):
    /// the blackboard key the damage type is stored under, and the actor (0 from the client). Its
    /// schema is not in the repo; the field numbers are chosen here and the descriptor is null.
    /// </summary>
    public sealed class BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE : IMessage<BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE>, IMessage, IEquatable<BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE>, IDeepCloneable<BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE>, IBufferMessage
    {
        // Fields
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int KeyFieldNumber = 2;
        private string key_ = "";
        public const int ActorIdFieldNumber = 1;
        private ulong actorId_;
        private static readonly MessageParser<BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE> _parser = new MessageParser<BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE>(() => new BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE());

        // Properties
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static MessageParser<BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE> Parser { get => _parser; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => null; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get => Descriptor; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Key { get => this.key_; set => this.key_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ulong ActorId { get => this.actorId_; set => this.actorId_ = value; }

        // Methods
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE Clone() => 
            new BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE { key_ = this.key_, actorId_ = this.actorId_, _unknownFields = UnknownFieldSet.Clone(this._unknownFields) };
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE other)
        {
            if (other != null)
            {
                if (other != this)
                {
                    return ((this.Key != other.Key) ? false : (!(this.ActorId != other.ActorId) ? object.Equals(this._unknownFields, other._unknownFields) : false));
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
            if (this.Key.Length != 0)
            {
                v3 ^= this.Key.GetHashCode();
            }
            if (this.ActorId != 0)
            {
                v3 ^= this.ActorId.GetHashCode();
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
            if (this.Key.Length != 0)
            {
                output.WriteRawTag(0x12);
                output.WriteString(this.Key);
            }
            if (this.ActorId != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(this.ActorId);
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
            if (this.Key.Length != 0)
            {
                v += 1 + CodedOutputStream.ComputeStringSize(this.Key);
            }
            if (this.ActorId != 0)
            {
                v += 1 + CodedOutputStream.ComputeUInt64Size(this.ActorId);
            }
            if (this._unknownFields != null)
            {
                v += this._unknownFields.CalculateSize();
            }
            return v;
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE other)
        {
            if (other != null)
            {
                if (other.Key.Length != 0)
                {
                    this.Key = other.Key;
                }
                if (other.ActorId != 0)
                {
                    this.ActorId = other.ActorId;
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
                    case 0x12:
                        this.Key = input.ReadString();
                        break;
                    case 8:
                        this.ActorId = input.ReadUInt64();
                        break;
                    default:
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
