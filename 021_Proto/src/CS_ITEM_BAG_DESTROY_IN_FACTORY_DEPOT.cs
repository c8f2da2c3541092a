using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Proto
{
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT")]
    public sealed class CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT : IMessage<CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT>, IMessage, IEquatable<CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT>, IDeepCloneable<CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT>, IBufferMessage
    {
        static CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT()
        {
            _parser = new MessageParser<CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT>(() => new CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT());
            _map_items_codec = new MapField<string, int>.Codec(FieldCodec.ForString(10U), FieldCodec.ForInt32(16U), 10U);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        private CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT(CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT other) : this()
        {
            items_ = other.items_.Clone();
            scopeName_ = other.scopeName_;
            chapterId_ = other.chapterId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor { get; }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapField<string, int> Items
        {
            get { return items_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int ScopeName
        {
            get { return scopeName_; }
            set { scopeName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ChapterId
        {
            get { return chapterId_; }
            set { chapterId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT Clone()
        {
            return new CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (!Items.Equals(other.Items))
            {
                return false;
            }
            if (ScopeName != other.ScopeName)
            {
                return false;
            }
            if (ChapterId != other.ChapterId)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int num = 1 ^ Items.GetHashCode();
            if (ScopeName != 0)
            {
                num ^= ScopeName.GetHashCode();
            }
            if (ChapterId.Length != 0)
            {
                num ^= ChapterId.GetHashCode();
            }
            if (_unknownFields != null)
            {
                num ^= _unknownFields.GetHashCode();
            }
            return num;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            items_.WriteTo(output, _map_items_codec);
            if (ScopeName != 0)
            {
                output.WriteRawTag(88);
                output.WriteInt32(ScopeName);
            }
            if (ChapterId.Length != 0)
            {
                output.WriteRawTag(98);
                output.WriteString(ChapterId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            items_.WriteTo(ref output, _map_items_codec);
            if (ScopeName != 0)
            {
                output.WriteRawTag(88);
                output.WriteInt32(ScopeName);
            }
            if (ChapterId.Length != 0)
            {
                output.WriteRawTag(98);
                output.WriteString(ChapterId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            num += items_.CalculateSize(_map_items_codec);
            if (ScopeName != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
            }
            if (ChapterId.Length != 0)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(ChapterId);
            }
            if (_unknownFields != null)
            {
                num += _unknownFields.CalculateSize();
            }
            return num;
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public void MergeFrom(CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT other)
        {
            if (other == null)
            {
                return;
            }
            items_.MergeFrom(other.items_);
            if (other.ScopeName != 0)
            {
                ScopeName = other.ScopeName;
            }
            if (other.ChapterId.Length != 0)
            {
                ChapterId = other.ChapterId;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 10U:
                        items_.AddEntriesFrom(ref input, _map_items_codec);
                        break;
                    case 88U:
                        ScopeName = input.ReadInt32();
                        break;
                    case 98U:
                        ChapterId = input.ReadString();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        private static readonly MessageParser<CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT> _parser;

        public const int ItemsFieldNumber = 1;

        private static readonly MapField<string, int>.Codec _map_items_codec;

        public const int ScopeNameFieldNumber = 11;

        public const int ChapterIdFieldNumber = 12;

        private UnknownFieldSet _unknownFields;

        private readonly MapField<string, int> items_ = new MapField<string, int>();

        private int scopeName_;

        private string chapterId_ = "";
    }
}
