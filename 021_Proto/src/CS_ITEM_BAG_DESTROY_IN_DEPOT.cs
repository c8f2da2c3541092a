using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Proto
{
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_ITEM_BAG_DESTROY_IN_DEPOT")]
    public sealed class CS_ITEM_BAG_DESTROY_IN_DEPOT : IMessage<CS_ITEM_BAG_DESTROY_IN_DEPOT>, IMessage, IEquatable<CS_ITEM_BAG_DESTROY_IN_DEPOT>, IDeepCloneable<CS_ITEM_BAG_DESTROY_IN_DEPOT>, IBufferMessage
    {
        static CS_ITEM_BAG_DESTROY_IN_DEPOT()
        {
            _parser = new MessageParser<CS_ITEM_BAG_DESTROY_IN_DEPOT>(() => new CS_ITEM_BAG_DESTROY_IN_DEPOT());
            _map_items_codec = new MapField<string, int>.Codec(FieldCodec.ForString(10U), FieldCodec.ForInt32(16U), 18U);
            _repeated_instIdList_codec = FieldCodec.ForUInt64(26U);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CS_ITEM_BAG_DESTROY_IN_DEPOT()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        private CS_ITEM_BAG_DESTROY_IN_DEPOT(CS_ITEM_BAG_DESTROY_IN_DEPOT other) : this()
        {
            depot_ = other.depot_;
            items_ = other.items_.Clone();
            instIdList_ = other.instIdList_.Clone();
            scopeName_ = other.scopeName_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<CS_ITEM_BAG_DESTROY_IN_DEPOT> Parser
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
        public int Depot
        {
            get { return depot_; }
            set { depot_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapField<string, int> Items
        {
            get { return items_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<ulong> InstIdList
        {
            get { return instIdList_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int ScopeName
        {
            get { return scopeName_; }
            set { scopeName_ = value; }
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public CS_ITEM_BAG_DESTROY_IN_DEPOT Clone()
        {
            return new CS_ITEM_BAG_DESTROY_IN_DEPOT(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CS_ITEM_BAG_DESTROY_IN_DEPOT);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CS_ITEM_BAG_DESTROY_IN_DEPOT other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (Depot != other.Depot)
            {
                return false;
            }
            if (!Items.Equals(other.Items))
            {
                return false;
            }
            if (!instIdList_.Equals(other.instIdList_))
            {
                return false;
            }
            if (ScopeName != other.ScopeName)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int num = 1;
            if (Depot != 0)
            {
                num ^= Depot.GetHashCode();
            }
            num ^= Items.GetHashCode();
            num ^= instIdList_.GetHashCode();
            if (ScopeName != 0)
            {
                num ^= ScopeName.GetHashCode();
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
            if (Depot != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Depot);
            }
            items_.WriteTo(output, _map_items_codec);
            instIdList_.WriteTo(output, _repeated_instIdList_codec);
            if (ScopeName != 0)
            {
                output.WriteRawTag(88);
                output.WriteInt32(ScopeName);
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
            if (Depot != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Depot);
            }
            items_.WriteTo(ref output, _map_items_codec);
            instIdList_.WriteTo(ref output, _repeated_instIdList_codec);
            if (ScopeName != 0)
            {
                output.WriteRawTag(88);
                output.WriteInt32(ScopeName);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int num = 0;
            if (Depot != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(Depot);
            }
            num += items_.CalculateSize(_map_items_codec);
            num += instIdList_.CalculateSize(_repeated_instIdList_codec);
            if (ScopeName != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
            }
            if (_unknownFields != null)
            {
                num += _unknownFields.CalculateSize();
            }
            return num;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CS_ITEM_BAG_DESTROY_IN_DEPOT other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Depot != 0)
            {
                Depot = other.Depot;
            }
            items_.MergeFrom(other.items_);
            instIdList_.Add(other.instIdList_);
            if (other.ScopeName != 0)
            {
                ScopeName = other.ScopeName;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 8U:
                        Depot = input.ReadInt32();
                        break;
                    case 18U:
                        items_.AddEntriesFrom(ref input, _map_items_codec);
                        break;
                    case 24U:
                    case 26U:
                        instIdList_.AddEntriesFrom(ref input, _repeated_instIdList_codec);
                        break;
                    case 88U:
                        ScopeName = input.ReadInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        public const int DepotFieldNumber = 1;

        private static readonly MessageParser<CS_ITEM_BAG_DESTROY_IN_DEPOT> _parser;

        public const int ItemsFieldNumber = 2;

        private static readonly MapField<string, int>.Codec _map_items_codec;

        public const int InstIdListFieldNumber = 3;

        private static readonly FieldCodec<ulong> _repeated_instIdList_codec;

        public const int ScopeNameFieldNumber = 11;

        private int depot_;

        private readonly MapField<string, int> items_ = new MapField<string, int>();

        private readonly RepeatedField<ulong> instIdList_ = new RepeatedField<ulong>();

        private int scopeName_;

        private UnknownFieldSet _unknownFields;
    }
}
