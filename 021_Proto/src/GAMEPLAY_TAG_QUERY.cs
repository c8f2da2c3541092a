using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

    public sealed partial class GAMEPLAY_TAG_QUERY : pb::IMessage<GAMEPLAY_TAG_QUERY>
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IBufferMessage
        #endif
    {
        private static readonly pb::MessageParser<GAMEPLAY_TAG_QUERY> _parser = new pb::MessageParser<GAMEPLAY_TAG_QUERY>(() => new GAMEPLAY_TAG_QUERY());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GAMEPLAY_TAG_QUERY> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Proto.S2CGAMERESULTOUTREFLECTION.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>Field number for the "query_type" field.</summary>
        public const int QueryTypeFieldNumber = 1;
        private int queryType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int QueryType {
            get { return queryType_; }
            set {
                queryType_ = value;
            }
        }

        /// <summary>Field number for the "tag_ids" field.</summary>
        public const int TagIdsFieldNumber = 2;
        private static readonly pb::FieldCodec<int> _repeated_tagIds_codec
            = pb::FieldCodec.ForInt32(18);
        private readonly pbc::RepeatedField<int> tagIds_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> TagIds {
            get { return tagIds_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GAMEPLAY_TAG_QUERY Clone() {
            return new GAMEPLAY_TAG_QUERY(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GAMEPLAY_TAG_QUERY);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GAMEPLAY_TAG_QUERY other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (QueryType != other.QueryType) return false;
            if(!tagIds_.Equals(other.tagIds_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= QueryType.GetHashCode();
            hash ^= tagIds_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            output.WriteRawMessage(this);
            #else
            if (QueryType != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(QueryType);
            }
            tagIds_.WriteTo(output, _repeated_tagIds_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
            #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (QueryType != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(QueryType);
            }
            tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        #endif

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (QueryType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(QueryType);
            }
            size += tagIds_.CalculateSize(_repeated_tagIds_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GAMEPLAY_TAG_QUERY other) {
            if (other == null) {
                return;
            }
            if (other.QueryType != 0) {
                QueryType = other.QueryType;
            }
            tagIds_.Add(other.tagIds_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            input.ReadRawMessage(this);
            #else
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      QueryType = input.ReadInt32();
                      break;
                    }
                    case 18:
                    case 16: {
                      tagIds_.AddEntriesFrom(input, _repeated_tagIds_codec);
                      break;
                    }
                }
            }
            #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                      break;
                    case 8: {
                      QueryType = input.ReadInt32();
                      break;
                    }
                    case 18:
                    case 16: {
                      tagIds_.AddEntriesFrom(ref input, _repeated_tagIds_codec);
                      break;
                    }
                }
            }
        }
        #endif

    }

}
