/*
 * Defines a five-field protobuf message that carries a string id, two int64 values, a bool flag
 * and an int32 code, with generated code for cloning, comparing, hashing, sizing, encoding and
 * decoding. WriteTo and MergeFrom(CodedInputStream) only route through the buffer-based
 * InternalWriteTo and InternalMergeFrom. Those two methods hold the field-by-field logic and must
 * agree on the tag values 10, 16, 24, 32 and 40. A field at its default value (empty string, 0 or
 * false) is treated as absent: it is not written, not counted in size or hash, and does not
 * overwrite anything during a merge. Unrecognised tags are stored in _unknownFields and written
 * back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;

namespace Proto
{

    #region Messages

    /// <summary>
    /// SCD ガチャプール情報
    /// </summary>
    public sealed partial class SCD_GACHA_POOL_INFO : pb::IMessage<SCD_GACHA_POOL_INFO>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser instance is shared by all callers; its factory creates a fresh empty message
        /// for each parse to fill.
        /// </summary>
        private static readonly pb::MessageParser<SCD_GACHA_POOL_INFO> _parser = new pb::MessageParser<SCD_GACHA_POOL_INFO>(() => new SCD_GACHA_POOL_INFO());
        /// <summary>
        /// Stays null until an unrecognised tag is read; every method that uses it checks for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SCD_GACHA_POOL_INFO> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Resolves to the first message type in the reflection file descriptor.
            get { return global::Proto.ScdGachaPoolInfoReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SCD_GACHA_POOL_INFO Clone()
        {
            return new SCD_GACHA_POOL_INFO(this);
        }

        /// <summary>Field number for the "gacha_pool_id" field.</summary>
        public const int GachaPoolIdFieldNumber = 1;
        /// <summary>
        /// Can be null until it is first set, but the property below always reports an empty string
        /// in that case.
        /// </summary>
        private string gachaPoolId_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string GachaPoolId
        {
            get { return gachaPoolId_ ?? ""; }
            set
            {
                // Null input is stored as an empty string, so the Length checks in sizing, writing
                // and merging never see null.
                gachaPoolId_ = value ?? "";
            }
        }

        /// <summary>Field number for the "open_time" field.</summary>
        public const int OpenTimeFieldNumber = 2;
        /// <summary>
        /// Zero is the default and is never sent, so a receiver cannot tell an explicit 0 from a
        /// value that was not sent.
        /// </summary>
        private long openTime_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long OpenTime
        {
            get { return openTime_; }
            set
            {
                openTime_ = value;
            }
        }

        /// <summary>Field number for the "close_time" field.</summary>
        public const int CloseTimeFieldNumber = 3;
        private long closeTime_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CloseTime
        {
            get { return closeTime_; }
            set
            {
                closeTime_ = value;
            }
        }

        /// <summary>Field number for the "is_closed" field.</summary>
        public const int IsClosedFieldNumber = 4;
        /// <summary>
        /// False is never written, so a decoded false also covers the case where the sender omitted
        /// the flag.
        /// </summary>
        private bool isClosed_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsClosed
        {
            get { return isClosed_; }
            set
            {
                isClosed_ = value;
            }
        }

        /// <summary>Field number for the "public_close_reason" field.</summary>
        public const int PublicCloseReasonFieldNumber = 5;
        /// <summary>
        /// Kept as a plain int; this class applies no range check to it.
        /// </summary>
        private int publicCloseReason_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PublicCloseReason
        {
            get { return publicCloseReason_; }
            set
            {
                publicCloseReason_ = value;
            }
        }

        /// <summary>
        /// Explicit static constructor to ensure _parser, field and enum initialization happens in the correct order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        static SCD_GACHA_POOL_INFO() { }


        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as SCD_GACHA_POOL_INFO);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SCD_GACHA_POOL_INFO other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Each property is compared in field order, stopping at the first difference; the
            // string uses value comparison through its non-null property.
            if (GachaPoolId != other.GachaPoolId) return false;
            if (OpenTime != other.OpenTime) return false;
            if (CloseTime != other.CloseTime) return false;
            if (IsClosed != other.IsClosed) return false;
            if (PublicCloseReason != other.PublicCloseReason) return false;
            // object.Equals returns true when both unknown-field sets are null, so messages with
            // no unknown tags can be equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            int hash = 1;
            if (GachaPoolId.Length != 0) hash ^= GachaPoolId.GetHashCode();
            // Default values (0L, false, 0) add nothing to the XOR, matching how they are skipped
            // on the wire, so equal messages hash alike.
            if (OpenTime != 0L) hash ^= OpenTime.GetHashCode();
            if (CloseTime != 0L) hash ^= CloseTime.GetHashCode();
            if (IsClosed != false) hash ^= IsClosed.GetHashCode();
            if (PublicCloseReason != 0) hash ^= PublicCloseReason.GetHashCode();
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
            output.WriteRawMessage(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (GachaPoolId.Length != 0)
            {
                // Tag 10 is (1 << 3) | 2: field 1 with wire type 2 for a length-prefixed string.
                output.WriteRawTag(10);
                output.WriteString(GachaPoolId);
            }
            if (OpenTime != 0L)
            {
                // Tag 16 is (2 << 3) | 0, a varint. Tags 24, 32 and 40 below follow the same
                // pattern for fields 3, 4 and 5.
                output.WriteRawTag(16);
                output.WriteInt64(OpenTime);
            }
            if (CloseTime != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(CloseTime);
            }
            if (IsClosed != false)
            {
                output.WriteRawTag(32);
                output.WriteBool(IsClosed);
            }
            if (PublicCloseReason != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(PublicCloseReason);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go last, after all known fields, so data from a newer sender is
                // kept when the message is written out again.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (GachaPoolId.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GachaPoolId);
            }
            if (OpenTime != 0L)
            {
                // An int64 varint grows with magnitude. For example, OpenTime 1 adds 1 + 1 = 2
                // bytes, while any negative value needs 10 bytes plus the tag.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpenTime);
            }
            if (CloseTime != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CloseTime);
            }
            if (IsClosed != false)
            {
                // A bool is always a one-byte varint, so a set flag costs exactly the tag byte
                // plus one value byte.
                size += 1 + 1;
            }
            if (PublicCloseReason != 0)
            {
                // A negative int32 is sign-extended to 64 bits on the wire, so it takes 10 bytes
                // rather than 5.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PublicCloseReason);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SCD_GACHA_POOL_INFO other)
        {
            if (other == null)
            {
                return;
            }
            // Merging copies only non-default values from other, leaving this message's value in
            // place wherever other holds a default.
            if (other.GachaPoolId.Length != 0)
            {
                GachaPoolId = other.GachaPoolId;
            }
            if (other.OpenTime != 0L)
            {
                OpenTime = other.OpenTime;
            }
            if (other.CloseTime != 0L)
            {
                CloseTime = other.CloseTime;
            }
            // Because false is the default, a merge cannot clear the flag: a message with IsClosed
            // true stays true after merging one with false.
            if (other.IsClosed != false)
            {
                IsClosed = other.IsClosed;
            }
            if (other.PublicCloseReason != 0)
            {
                PublicCloseReason = other.PublicCloseReason;
            }
            // Unknown fields from other are added to this message's set rather than replacing it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Delegates to InternalMergeFrom via the stream's parse context.
            input.ReadRawMessage(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // The loop stops when ReadTag returns 0, which happens at the end of the input or of
            // the current length limit.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unlisted tags, including a known field number with an unexpected wire
                        // type, are preserved instead of rejected.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // A repeated occurrence of a field overwrites the earlier value, so
                            // the last one in the input wins.
                            GachaPoolId = input.ReadString();
                            break;
                        }
                    case 16:
                        {
                            OpenTime = input.ReadInt64();
                            break;
                        }
                    case 24:
                        {
                            CloseTime = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            // Any nonzero varint decodes as true.
                            IsClosed = input.ReadBool();
                            break;
                        }
                    case 40:
                        {
                            PublicCloseReason = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    #endregion
}
