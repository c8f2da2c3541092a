using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
using System.Diagnostics;

namespace Proto {
    public sealed partial class SCD_ITEM_DEPOT_MODIFY : pb::IMessage<SCD_ITEM_DEPOT_MODIFY>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_ITEM_DEPOT_MODIFY> _parser = new pb::MessageParser<SCD_ITEM_DEPOT_MODIFY>(() => { return new SCD_ITEM_DEPOT_MODIFY(); });
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SCD_ITEM_DEPOT_MODIFY> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor { get { return global::Proto.ItemReflection.Descriptor.MessageTypes[8]; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SCD_ITEM_DEPOT_MODIFY Clone() {
            return new SCD_ITEM_DEPOT_MODIFY(this);
        }

        /// <summary>Field number for the "items" field.</summary>
        public const int ItemsFieldNumber = 1;
        private static readonly pbc::MapField<global::System.String, global::System.Int32>.Codec _map_items_codec
            = new pbc::MapField<global::System.String, global::System.Int32>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 10);
        private readonly pbc::MapField<global::System.String, global::System.Int32> items_ = new pbc::MapField<global::System.String, global::System.Int32>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<global::System.String, global::System.Int32> Items {
            get { return items_; }
        }

        /// <summary>Field number for the "instList" field.</summary>
        public const int InstListFieldNumber = 2;
        private static readonly pb::FieldCodec<global::Proto.SCD_ITEM_GRID> _repeated_instList_codec
            = pb::FieldCodec.ForMessage(18, global::Proto.SCD_ITEM_GRID.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_ITEM_GRID> instList_ = new pbc::RepeatedField<global::Proto.SCD_ITEM_GRID>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.SCD_ITEM_GRID> InstList {
            get { return instList_; }
        }

        /// <summary>Field number for the "delInstList" field.</summary>
        public const int DelInstListFieldNumber = 3;
        private static readonly pb::FieldCodec<ulong> _repeated_delInstList_codec
            = pb::FieldCodec.ForUInt64(26);
        private readonly pbc::RepeatedField<ulong> delInstList_ = new pbc::RepeatedField<ulong>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<ulong> DelInstList {
            get { return delInstList_; }
        }

        /// <summary>Field number for the "infiniteItems" field.</summary>
        public const int InfiniteItemsFieldNumber = 4;
        private static readonly pbc::MapField<global::System.String, global::System.Boolean>.Codec _map_infiniteItems_codec
            = new pbc::MapField<global::System.String, global::System.Boolean>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16), 34);
        private readonly pbc::MapField<global::System.String, global::System.Boolean> infiniteItems_ = new pbc::MapField<global::System.String, global::System.Boolean>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<global::System.String, global::System.Boolean> InfiniteItems {
            get { return infiniteItems_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as SCD_ITEM_DEPOT_MODIFY);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SCD_ITEM_DEPOT_MODIFY other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!Items.Equals(other.Items)) return false;
            if (!instList_.Equals(other.instList_)) return false;
            if (!delInstList_.Equals(other.delInstList_)) return false;
            if (!InfiniteItems.Equals(other.InfiniteItems)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= Items.GetHashCode();
            hash ^= instList_.GetHashCode();
            hash ^= delInstList_.GetHashCode();
            hash ^= InfiniteItems.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            output.WriteRawMessage(this);
        #else
            pb::UnsafeSerializationHelpers.WriteRawMessage(output, this);
        #endif
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            items_.WriteTo(ref output, _map_items_codec);
            instList_.WriteTo(ref output, _repeated_instList_codec);
            delInstList_.WriteTo(ref output, _repeated_delInstList_codec);
            infiniteItems_.WriteTo(ref output, _map_infiniteItems_codec);
            _unknownFields?.WriteTo(ref output);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            size += items_.CalculateSize(_map_items_codec);
            size += instList_.CalculateSize(_repeated_instList_codec);
            size += delInstList_.CalculateSize(_repeated_delInstList_codec);
            size += infiniteItems_.CalculateSize(_map_infiniteItems_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SCD_ITEM_DEPOT_MODIFY other) {
            if (other == null) {
                return;
            }
            items_.MergeFrom(other.items_);
            instList_.Add(other.instList_);
            delInstList_.Add(other.delInstList_);
            infiniteItems_.MergeFrom(other.infiniteItems_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            input.ReadRawMessage(this);
        #else
            pb::ParsingPrimitivesMessages.ReadRawMessage(input, this);
        #endif
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        items_.AddEntriesFrom(ref input, _map_items_codec);
                        break;
                    }
                    case 18: {
                        instList_.AddEntriesFrom(ref input, _repeated_instList_codec);
                        break;
                    }
                    case 26:
                    case 24: {
                        delInstList_.AddEntriesFrom(ref input, _repeated_delInstList_codec);
                        break;
                    }
                    case 34: {
                        infiniteItems_.AddEntriesFrom(ref input, _map_infiniteItems_codec);
                        break;
                    }
                }
            }
        }
    }
}
