/*
 * Defines a three-field protobuf request message that carries an int32 type code and two strings,
 * plus generated code for copying, comparing, sizing, encoding and decoding it. Encoding runs from
 * WriteTo through the stream's WriteRawMessage into InternalWriteTo. Decoding runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom. Both directions must
 * agree on the tag values 8, 18 and 26. A field holding its default value (0 or an empty string)
 * is left off the wire and is skipped on merge. Tags this class does not recognise survive a
 * read-then-write round trip through _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;

namespace Proto
{
    #region Messages

    /// <summary>
    /// CS ガチャ選択肢パック選択リクエスト
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_GACHA_SELECT_CHOICE_PACK_REQ")]
    public sealed partial class CS_GACHA_SELECT_CHOICE_PACK_REQ : pb::IMessage<CS_GACHA_SELECT_CHOICE_PACK_REQ>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Single shared parser; its factory gives each parse a fresh empty instance to merge bytes
        /// into.
        /// </summary>
        private static readonly pb::MessageParser<CS_GACHA_SELECT_CHOICE_PACK_REQ> _parser = new pb::MessageParser<CS_GACHA_SELECT_CHOICE_PACK_REQ>(() => new CS_GACHA_SELECT_CHOICE_PACK_REQ());
        /// <summary>
        /// Holds fields whose tags this class does not recognise. It stays null until one is read,
        /// and every size, write, equality and merge path checks for that null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CS_GACHA_SELECT_CHOICE_PACK_REQ> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Takes the first message type registered in the reflection file descriptor for this
            // message.
            get { return global::Proto.CsGachaSelectChoicePackReqReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CS_GACHA_SELECT_CHOICE_PACK_REQ Clone()
        {
            return new CS_GACHA_SELECT_CHOICE_PACK_REQ(this);
        }

        /// <summary>Field number for the "gacha_type" field.</summary>
        public const int GachaTypeFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1; zero is the default and is never written to the wire.
        /// </summary>
        private int gachaType_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int GachaType
        {
            get { return gachaType_; }
            set
            {
                gachaType_ = value;
            }
        }

        /// <summary>Field number for the "gacha_pool_id" field.</summary>
        public const int GachaPoolIdFieldNumber = 2;
        /// <summary>
        /// The backing field may be null before its first assignment, but the property reads null
        /// as an empty string, so callers never see null.
        /// </summary>
        private string gachaPoolId_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string GachaPoolId
        {
            get { return gachaPoolId_ ?? ""; }
            set
            {
                // Assigning null stores an empty string, which keeps the Length checks in sizing
                // and writing from throwing.
                gachaPoolId_ = value ?? "";
            }
        }

        /// <summary>Field number for the "select_item_id" field.</summary>
        public const int SelectItemIdFieldNumber = 3;
        private string selectItemId_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SelectItemId
        {
            get { return selectItemId_ ?? ""; }
            set
            {
                selectItemId_ = value ?? "";
            }
        }

        /// <summary>
        /// Explicit static constructor to ensure _parser, field and enum initialization happens in the correct order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        static CS_GACHA_SELECT_CHOICE_PACK_REQ() { }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as CS_GACHA_SELECT_CHOICE_PACK_REQ);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CS_GACHA_SELECT_CHOICE_PACK_REQ other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Comparison uses the properties rather than the backing fields, so a null backing
            // string equals an empty one, and strings compare by value.
            if (GachaType != other.GachaType) return false;
            if (GachaPoolId != other.GachaPoolId) return false;
            if (SelectItemId != other.SelectItemId) return false;
            // object.Equals treats two null unknown-field sets as equal, so two messages read
            // without unknown tags can still compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            int hash = 1;
            // Default-valued fields are left out of the XOR, the same way they are left off the
            // wire. Equal messages therefore get equal hashes, starting from 1.
            if (GachaType != 0) hash ^= GachaType.GetHashCode();
            if (GachaPoolId.Length != 0) hash ^= GachaPoolId.GetHashCode();
            if (SelectItemId.Length != 0) hash ^= SelectItemId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Hands off to the buffer-based writer, which calls InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (GachaType != 0)
            {
                // Tag 8 is the field number shifted left three bits, combined with wire type 0
                // (varint): (1 << 3) | 0.
                output.WriteRawTag(8);
                output.WriteInt32(GachaType);
            }
            if (GachaPoolId.Length != 0)
            {
                // Tag 18 is (2 << 3) | 2, where wire type 2 marks a length-prefixed string; tag 26
                // below is the same pattern for field 3.
                output.WriteRawTag(18);
                output.WriteString(GachaPoolId);
            }
            if (SelectItemId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(SelectItemId);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are written after the known ones, so bytes this class does not
                // understand are passed on rather than dropped.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (GachaType != 0)
            {
                // Every field number here is below 16, so each tag fits in one byte, hence the 1
                // +. For example, GachaType 300 is a two-byte varint and adds 3 in total, while a
                // negative value takes 10 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(GachaType);
            }
            if (GachaPoolId.Length != 0)
            {
                // A string's size covers its length prefix plus its UTF-8 bytes. For example,
                // "abc" gives 1 + 3, and the tag byte makes 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GachaPoolId);
            }
            if (SelectItemId.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectItemId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CS_GACHA_SELECT_CHOICE_PACK_REQ other)
        {
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite, so a merge can never reset a field to 0 or empty.
            // Merging a message with GachaType 0 into one with GachaType 5 leaves 5.
            if (other.GachaType != 0)
            {
                GachaType = other.GachaType;
            }
            if (other.GachaPoolId.Length != 0)
            {
                GachaPoolId = other.GachaPoolId;
            }
            if (other.SelectItemId.Length != 0)
            {
                SelectItemId = other.SelectItemId;
            }
            // Unknown fields from other are added to this message's set rather than replacing it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Delegates to InternalMergeFrom. Fields already set keep their values unless a tag
            // for them appears in the input.
            input.ReadRawMessage(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not listed below, including a known field number sent with a
                        // different wire type, is kept in _unknownFields instead of causing a
                        // failure.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            // If the same field appears more than once in the input, the last
                            // value read wins.
                            GachaType = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            GachaPoolId = input.ReadString();
                            break;
                        }
                    case 26:
                        {
                            SelectItemId = input.ReadString();
                            break;
                        }
                }
            }
        }
    }

    #endregion
}
