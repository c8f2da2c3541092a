namespace Proto
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Google.Protobuf;
    using Google.Protobuf.Reflection;

    /// <summary>
    /// A blackboard param as server data (BlackboardDouble.ConvertToServerBlackboard): a fixed value or the key it is read
    /// from.
    /// Its schema is not in the repo; the field numbers are chosen here in the order the client sets them and the descriptor is null.
    /// </summary>
    public sealed class BlackboardPack : IMessage<BlackboardPack>, IMessage, IEquatable<BlackboardPack>, IDeepCloneable<BlackboardPack>, IBufferMessage
    {
        // Fields
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int UseBlackboardKeyFieldNumber = 1;
        private bool useBlackboardKey_;
        public const int ValueFieldNumber = 2;
        private float value_;
        public const int BlackboardKeyFieldNumber = 3;
        private string blackboardKey_ = "";
        private static readonly MessageParser<BlackboardPack> _parser = new MessageParser<BlackboardPack>(() => new BlackboardPack());

        // Properties
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static MessageParser<BlackboardPack> Parser { get => _parser; }
        [GeneratedCode("protoc", null), DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => null; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get => Descriptor; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool UseBlackboardKey { get => this.useBlackboardKey_; set => this.useBlackboardKey_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public float Value { get => this.value_; set => this.value_ = value; }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string BlackboardKey { get => this.blackboardKey_; set => this.blackboardKey_ = ProtoPreconditions.CheckNotNull<string>(value, "value"); }

        // Methods
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public BlackboardPack Clone() => 
            new BlackboardPack { useBlackboardKey_ = this.useBlackboardKey_, value_ = this.value_, blackboardKey_ = this.blackboardKey_, _unknownFields = UnknownFieldSet.Clone(this._unknownFields) };
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as BlackboardPack);
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(BlackboardPack other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (this.UseBlackboardKey != other.UseBlackboardKey)
            {
                return false;
            }
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(this.Value, other.Value))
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
            if (this.UseBlackboardKey != false)
            {
                v3 ^= this.UseBlackboardKey.GetHashCode();
            }
            if (this.Value != 0F)
            {
                v3 ^= this.Value.GetHashCode();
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
            if (this.UseBlackboardKey != false)
            {
                output.WriteRawTag(8);
                output.WriteBool(this.UseBlackboardKey);
            }
            if (this.Value != 0F)
            {
                output.WriteRawTag(21);
                output.WriteFloat(this.Value);
            }
            if (this.BlackboardKey.Length != 0)
            {
                output.WriteRawTag(26);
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
            if (this.UseBlackboardKey != false)
            {
                v += 1 + 1;
            }
            if (this.Value != 0F)
            {
                v += 1 + 4;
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
        public void MergeFrom(BlackboardPack other)
        {
            if (other == null)
            {
                return;
            }
            if (other.UseBlackboardKey != false)
            {
                this.UseBlackboardKey = other.UseBlackboardKey;
            }
            if (other.Value != 0F)
            {
                this.Value = other.Value;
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
                        this.UseBlackboardKey = input.ReadBool();
                        break;
                    case 21:
                        this.Value = input.ReadFloat();
                        break;
                    case 26:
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
