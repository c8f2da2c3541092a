namespace Proto
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Google.Protobuf;
    using Google.Protobuf.Reflection;

    /// <summary>
    /// Server data of the StoreAttributeValue battle action (014 Core StoreAttributeValue.Data). The attribute is
    /// sent as its number (GEnums.AttributeType).
    /// Its schema is not in the repo; the field numbers are chosen here in the order the client sets them and the descriptor is null.
    /// </summary>
    public sealed class BATTLE_ACTION_RES_STORE_ATTRIBUTE : IMessage<BATTLE_ACTION_RES_STORE_ATTRIBUTE>, IMessage, IEquatable<BATTLE_ACTION_RES_STORE_ATTRIBUTE>, IDeepCloneable<BATTLE_ACTION_RES_STORE_ATTRIBUTE>, IBufferMessage
    {
        // Fields
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int ActorIdFieldNumber = 1;
        private ulong actorId_;
        public const int TargetFieldNumber = 2;
        private TargetSettings target_;
        public const int PrimaryAttributeTypeFieldNumber = 3;
        private PrimaryAttributeTypeS2C primaryAttributeType_;
        public const int AttributeTypeFieldNumber = 4;
        private int attributeType_;
        public const int StoreAttributeTypeFieldNumber = 5;
        private StoreAttributeType storeAttributeType_;
        public const int UseFloorFieldNumber = 6;
        private bool useFloor_;
        public const int DivisorValueFieldNumber = 7;
        private BlackboardPack divisorValue_;
        public const int MultiplierValueFieldNumber = 8;
        private BlackboardPack multiplierValue_;
        public const int KeyFieldNumber = 9;
        private string key_ = "";
        public const int BlackboardValueFieldNumber = 10;
        private BlackboardPack blackboardValue_;
        private static readonly MessageParser<BATTLE_ACTION_RES_STORE_ATTRIBUTE> _parser = new MessageParser<BATTLE_ACTION_RES_STORE_ATTRIBUTE>(() => new BATTLE_ACTION_RES_STORE_ATTRIBUTE());

        // Properties
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static MessageParser<BATTLE_ACTION_RES_STORE_ATTRIBUTE> Parser { get => _parser; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => null; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get => Descriptor; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ulong ActorId { get => this.actorId_; set => this.actorId_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public TargetSettings Target { get => this.target_; set => this.target_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public PrimaryAttributeTypeS2C PrimaryAttributeType { get => this.primaryAttributeType_; set => this.primaryAttributeType_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int AttributeType { get => this.attributeType_; set => this.attributeType_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StoreAttributeType StoreAttributeType { get => this.storeAttributeType_; set => this.storeAttributeType_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool UseFloor { get => this.useFloor_; set => this.useFloor_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public BlackboardPack DivisorValue { get => this.divisorValue_; set => this.divisorValue_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public BlackboardPack MultiplierValue { get => this.multiplierValue_; set => this.multiplierValue_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Key { get => this.key_; set => this.key_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public BlackboardPack BlackboardValue { get => this.blackboardValue_; set => this.blackboardValue_ = value; }

        // Methods
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public BATTLE_ACTION_RES_STORE_ATTRIBUTE Clone() => 
            new BATTLE_ACTION_RES_STORE_ATTRIBUTE { actorId_ = this.actorId_, target_ = this.target_?.Clone(), primaryAttributeType_ = this.primaryAttributeType_, attributeType_ = this.attributeType_, storeAttributeType_ = this.storeAttributeType_, useFloor_ = this.useFloor_, divisorValue_ = this.divisorValue_?.Clone(), multiplierValue_ = this.multiplierValue_?.Clone(), key_ = this.key_, blackboardValue_ = this.blackboardValue_?.Clone(), _unknownFields = UnknownFieldSet.Clone(this._unknownFields) };
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as BATTLE_ACTION_RES_STORE_ATTRIBUTE);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(BATTLE_ACTION_RES_STORE_ATTRIBUTE other)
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
            if (!object.Equals(this.Target, other.Target))
            {
                return false;
            }
            if (this.PrimaryAttributeType != other.PrimaryAttributeType)
            {
                return false;
            }
            if (this.AttributeType != other.AttributeType)
            {
                return false;
            }
            if (this.StoreAttributeType != other.StoreAttributeType)
            {
                return false;
            }
            if (this.UseFloor != other.UseFloor)
            {
                return false;
            }
            if (!object.Equals(this.DivisorValue, other.DivisorValue))
            {
                return false;
            }
            if (!object.Equals(this.MultiplierValue, other.MultiplierValue))
            {
                return false;
            }
            if (this.Key != other.Key)
            {
                return false;
            }
            if (!object.Equals(this.BlackboardValue, other.BlackboardValue))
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
            if (this.Target != null)
            {
                v3 ^= this.Target.GetHashCode();
            }
            if (this.PrimaryAttributeType != 0)
            {
                v3 ^= this.PrimaryAttributeType.GetHashCode();
            }
            if (this.AttributeType != 0)
            {
                v3 ^= this.AttributeType.GetHashCode();
            }
            if (this.StoreAttributeType != 0)
            {
                v3 ^= this.StoreAttributeType.GetHashCode();
            }
            if (this.UseFloor != false)
            {
                v3 ^= this.UseFloor.GetHashCode();
            }
            if (this.DivisorValue != null)
            {
                v3 ^= this.DivisorValue.GetHashCode();
            }
            if (this.MultiplierValue != null)
            {
                v3 ^= this.MultiplierValue.GetHashCode();
            }
            if (this.Key.Length != 0)
            {
                v3 ^= this.Key.GetHashCode();
            }
            if (this.BlackboardValue != null)
            {
                v3 ^= this.BlackboardValue.GetHashCode();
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
            if (this.Target != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(this.Target);
            }
            if (this.PrimaryAttributeType != 0)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int)this.PrimaryAttributeType);
            }
            if (this.AttributeType != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(this.AttributeType);
            }
            if (this.StoreAttributeType != 0)
            {
                output.WriteRawTag(40);
                output.WriteEnum((int)this.StoreAttributeType);
            }
            if (this.UseFloor != false)
            {
                output.WriteRawTag(48);
                output.WriteBool(this.UseFloor);
            }
            if (this.DivisorValue != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(this.DivisorValue);
            }
            if (this.MultiplierValue != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(this.MultiplierValue);
            }
            if (this.Key.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(this.Key);
            }
            if (this.BlackboardValue != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(this.BlackboardValue);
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
            if (this.Target != null)
            {
                v += 1 + CodedOutputStream.ComputeMessageSize(this.Target);
            }
            if (this.PrimaryAttributeType != 0)
            {
                v += 1 + CodedOutputStream.ComputeEnumSize((int)this.PrimaryAttributeType);
            }
            if (this.AttributeType != 0)
            {
                v += 1 + CodedOutputStream.ComputeInt32Size(this.AttributeType);
            }
            if (this.StoreAttributeType != 0)
            {
                v += 1 + CodedOutputStream.ComputeEnumSize((int)this.StoreAttributeType);
            }
            if (this.UseFloor != false)
            {
                v += 1 + 1;
            }
            if (this.DivisorValue != null)
            {
                v += 1 + CodedOutputStream.ComputeMessageSize(this.DivisorValue);
            }
            if (this.MultiplierValue != null)
            {
                v += 1 + CodedOutputStream.ComputeMessageSize(this.MultiplierValue);
            }
            if (this.Key.Length != 0)
            {
                v += 1 + CodedOutputStream.ComputeStringSize(this.Key);
            }
            if (this.BlackboardValue != null)
            {
                v += 1 + CodedOutputStream.ComputeMessageSize(this.BlackboardValue);
            }
            if (this._unknownFields != null)
            {
                v += this._unknownFields.CalculateSize();
            }
            return v;
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(BATTLE_ACTION_RES_STORE_ATTRIBUTE other)
        {
            if (other == null)
            {
                return;
            }
            if (other.ActorId != 0)
            {
                this.ActorId = other.ActorId;
            }
            if (other.Target != null)
            {
                if (this.Target == null)
                {
                    this.Target = new TargetSettings();
                }
                this.Target.MergeFrom(other.Target);
            }
            if (other.PrimaryAttributeType != 0)
            {
                this.PrimaryAttributeType = other.PrimaryAttributeType;
            }
            if (other.AttributeType != 0)
            {
                this.AttributeType = other.AttributeType;
            }
            if (other.StoreAttributeType != 0)
            {
                this.StoreAttributeType = other.StoreAttributeType;
            }
            if (other.UseFloor != false)
            {
                this.UseFloor = other.UseFloor;
            }
            if (other.DivisorValue != null)
            {
                if (this.DivisorValue == null)
                {
                    this.DivisorValue = new BlackboardPack();
                }
                this.DivisorValue.MergeFrom(other.DivisorValue);
            }
            if (other.MultiplierValue != null)
            {
                if (this.MultiplierValue == null)
                {
                    this.MultiplierValue = new BlackboardPack();
                }
                this.MultiplierValue.MergeFrom(other.MultiplierValue);
            }
            if (other.Key.Length != 0)
            {
                this.Key = other.Key;
            }
            if (other.BlackboardValue != null)
            {
                if (this.BlackboardValue == null)
                {
                    this.BlackboardValue = new BlackboardPack();
                }
                this.BlackboardValue.MergeFrom(other.BlackboardValue);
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
                        if (this.Target == null)
                        {
                            this.Target = new TargetSettings();
                        }
                        input.ReadMessage(this.Target);
                        break;
                    case 24:
                        this.PrimaryAttributeType = (PrimaryAttributeTypeS2C)input.ReadEnum();
                        break;
                    case 32:
                        this.AttributeType = input.ReadInt32();
                        break;
                    case 40:
                        this.StoreAttributeType = (StoreAttributeType)input.ReadEnum();
                        break;
                    case 48:
                        this.UseFloor = input.ReadBool();
                        break;
                    case 58:
                        if (this.DivisorValue == null)
                        {
                            this.DivisorValue = new BlackboardPack();
                        }
                        input.ReadMessage(this.DivisorValue);
                        break;
                    case 66:
                        if (this.MultiplierValue == null)
                        {
                            this.MultiplierValue = new BlackboardPack();
                        }
                        input.ReadMessage(this.MultiplierValue);
                        break;
                    case 74:
                        this.Key = input.ReadString();
                        break;
                    case 82:
                        if (this.BlackboardValue == null)
                        {
                            this.BlackboardValue = new BlackboardPack();
                        }
                        input.ReadMessage(this.BlackboardValue);
                        break;
                    default:
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
