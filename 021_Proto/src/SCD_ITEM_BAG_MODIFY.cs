using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using System;
using System.Diagnostics;

namespace Proto {
    public sealed partial class SCD_ITEM_BAG_MODIFY : pb::IMessage<SCD_ITEM_BAG_MODIFY>
        , pb::IBufferMessage
    {
        static readonly pb::MessageParser<SCD_ITEM_BAG_MODIFY> _parser = new pb::MessageParser<SCD_ITEM_BAG_MODIFY>(() => { return new SCD_ITEM_BAG_MODIFY(); });
        pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SCD_ITEM_BAG_MODIFY> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor { get { return global::Proto.ItemReflection.Descriptor.MessageTypes[7]; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SCD_ITEM_BAG_MODIFY Clone() {
            return new SCD_ITEM_BAG_MODIFY(this);
        }

        /// <summary>Field number for the "gridLimit" field.</summary>
        public const int GridLimitFieldNumber = 1;
        private int gridLimit_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int GridLimit {
            get { return gridLimit_; }
            set {
                gridLimit_ = value;
            }
        }

        /// <summary>Field number for the "grids" field.</summary>
        public const int GridsFieldNumber = 2;
        private static readonly pb::FieldCodec<global::Proto.SCD_ITEM_GRID> _repeated_grids_codec
            = pb::FieldCodec.ForMessage(18, global::Proto.SCD_ITEM_GRID.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_ITEM_GRID> grids_ = new pbc::RepeatedField<global::Proto.SCD_ITEM_GRID>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.SCD_ITEM_GRID> Grids {
            get { return grids_; }
        }

        /// <summary>Field number for the "delList" field.</summary>
        public const int DelListFieldNumber = 3;
        private static readonly pb::FieldCodec<int> _repeated_delList_codec
            = pb::FieldCodec.ForInt32(26);
        private readonly pbc::RepeatedField<int> delList_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> DelList {
            get { return delList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as SCD_ITEM_BAG_MODIFY);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SCD_ITEM_BAG_MODIFY other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (GridLimit != other.GridLimit) return false;
            if (!grids_.Equals(other.grids_)) return false;
            if (!delList_.Equals(other.delList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (GridLimit != 0) hash ^= GridLimit.GetHashCode();
            hash ^= grids_.GetHashCode();
            hash ^= delList_.GetHashCode();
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
            if (GridLimit != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(GridLimit);
            }
            grids_.WriteTo(ref output, _repeated_grids_codec);
            delList_.WriteTo(ref output, _repeated_delList_codec);
            _unknownFields?.WriteTo(ref output);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (GridLimit != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(GridLimit);
            }
            size += grids_.CalculateSize(_repeated_grids_codec);
            size += delList_.CalculateSize(_repeated_delList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SCD_ITEM_BAG_MODIFY other) {
            if (other == null) {
                return;
            }
            if (other.GridLimit != 0) {
                GridLimit = other.GridLimit;
            }
            grids_.Add(other.grids_);
            delList_.Add(other.delList_);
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
                    case 8: {
                        GridLimit = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        grids_.AddEntriesFrom(ref input, _repeated_grids_codec);
                        break;
                    }
                    case 26:
                    case 24: {
                        delList_.AddEntriesFrom(ref input, _repeated_delList_codec);
                        break;
                    }
                }
            }
        }
    }
}
