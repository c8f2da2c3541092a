using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{

    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SPACESHIP_PRESENT_GIFT_TO_CHAR")]
    public sealed partial class CS_SPACESHIP_PRESENT_GIFT_TO_CHAR : pb::IMessage<CS_SPACESHIP_PRESENT_GIFT_TO_CHAR>
#pragma warning disable CS0618 // Type or member is obsolete
        , pb::IBufferMessage
#pragma warning restore CS0618 // Type or member is obsolete
    {
        private static readonly pb::MessageParser<CS_SPACESHIP_PRESENT_GIFT_TO_CHAR> _parser = new pb::MessageParser<CS_SPACESHIP_PRESENT_GIFT_TO_CHAR>(() => new CS_SPACESHIP_PRESENT_GIFT_TO_CHAR());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CS_SPACESHIP_PRESENT_GIFT_TO_CHAR> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return RefCS_SPACESHIP_PRESENTReflection.Descriptor.MessageTypes[109]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        public const int CharIdFieldNumber = 1;
        private string charId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CharId {
            get { return charId_ ?? ""; }
            set {
                charId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int GiftsFieldNumber = 2;
        private static readonly pb::FieldCodec<global::Proto.ITEM_BUNDLE> _repeated_gifts_codec
            = pb::FieldCodec.ForMessage(18, global::Proto.ITEM_BUNDLE.Parser);
        private readonly pbc::RepeatedField<global::Proto.ITEM_BUNDLE> gifts_ = new pbc::RepeatedField<global::Proto.ITEM_BUNDLE>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.ITEM_BUNDLE> Gifts {
            get { return gifts_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "DoNotCallOverridableMethodsInConstructor")]
        public CS_SPACESHIP_PRESENT_GIFT_TO_CHAR() {
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CS_SPACESHIP_PRESENT_GIFT_TO_CHAR Clone() {
            var clone = new CS_SPACESHIP_PRESENT_GIFT_TO_CHAR();
            clone.gifts_.Add(gifts_.Clone());
            clone.charId_ = charId_;
            clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CS_SPACESHIP_PRESENT_GIFT_TO_CHAR);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CS_SPACESHIP_PRESENT_GIFT_TO_CHAR other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!gifts_.Equals(other.gifts_)) return false;
            if (CharId != other.CharId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int __hash = 1;
            __hash ^= gifts_.GetHashCode();
            if (CharId.Length != 0) __hash ^= CharId.GetHashCode();
            if (_unknownFields != null) {
                __hash ^= _unknownFields.GetHashCode();
            }
            return __hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
            output.WriteRawMessage(this);
            #else
            gifts_.WriteTo(output, _repeated_gifts_codec);
            if (CharId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(CharId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
            #endif
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            gifts_.WriteTo(ref output, _repeated_gifts_codec);
            if (CharId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(CharId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int __size = 0;
            __size += gifts_.CalculateSize(_repeated_gifts_codec);
            if (CharId.Length != 0) {
                __size += 1 + pb::CodedOutputStream.ComputeStringSize(CharId);
            }
            if (_unknownFields != null) {
                __size += _unknownFields.CalculateSize();
            }
            return __size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CS_SPACESHIP_PRESENT_GIFT_TO_CHAR other) {
            if (other == null) {
                return;
            }
            gifts_.Add(other.gifts_);
            if (other.CharId.Length != 0) {
                CharId = other.CharId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                        CharId = input.ReadString();
                        break;
                    }
                    case 18: {
                        gifts_.AddEntriesFrom(input, _repeated_gifts_codec);
                        break;
                    }
                }
            }
            #endif
        }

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
                    case 10: {
                        CharId = input.ReadString();
                        break;
                    }
                    case 18: {
                        gifts_.AddEntriesFrom(ref input, _repeated_gifts_codec);
                        break;
                    }
                }
            }
        }

    }

}
