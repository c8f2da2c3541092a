using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{

    #region Messages

    public sealed partial class SCD_FACTORY_SYNC_PIN_BOARD : pb::IMessage<SCD_FACTORY_SYNC_PIN_BOARD>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_SYNC_PIN_BOARD> _parser = new pb::MessageParser<SCD_FACTORY_SYNC_PIN_BOARD>(() => new SCD_FACTORY_SYNC_PIN_BOARD());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<SCD_FACTORY_SYNC_PIN_BOARD> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Proto.SCD_FACTORY_REFLECTION.Descriptor.MessageTypes[4]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Proto.SCD_FACTORY_PIN_CARD> Cards {
            get { return cards_; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SCD_FACTORY_SYNC_PIN_BOARD Clone() {
            return new SCD_FACTORY_SYNC_PIN_BOARD(this);
        }

        public const int CardsFieldNumber = 1;
        private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_PIN_CARD> _repeated_cards_codec
            = pb::FieldCodec.ForMessage(10, global::Proto.SCD_FACTORY_PIN_CARD.Parser);
        private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_PIN_CARD> cards_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_PIN_CARD>();

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as SCD_FACTORY_SYNC_PIN_BOARD);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SCD_FACTORY_SYNC_PIN_BOARD other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!cards_.Equals(other.cards_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= cards_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            output.WriteRawMessage(this);
        #else
            cards_.WriteTo(output, _repeated_cards_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            cards_.WriteTo(ref output, _repeated_cards_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        #endif

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            size += cards_.CalculateSize(_repeated_cards_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SCD_FACTORY_SYNC_PIN_BOARD other) {
            if (other == null) {
                return;
            }
            cards_.Add(other.cards_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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
                    case 10: {
                        cards_.AddEntriesFrom(input, _repeated_cards_codec);
                        break;
                    }
                }
            }
        #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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
                    case 10: {
                        cards_.AddEntriesFrom(ref input, _repeated_cards_codec);
                        break;
                    }
                }
            }
        }
        #endif
    }

    #endregion

}
