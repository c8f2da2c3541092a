/*
 * Holds one protobuf message of twelve scalar fields (three strings, two byte strings, three
 * bools, a signed and an unsigned 64-bit integer and two 32-bit integers) and converts it to and
 * from the protobuf wire format. Parsing goes through Parser or MergeFrom(CodedInputStream), which
 * hand control to InternalMergeFrom. Writing goes through WriteTo, which reaches InternalWriteTo,
 * while CalculateSize predicts the byte count in advance. Fields at their default value (empty,
 * false or zero) are skipped when writing, sizing, hashing and merging, following proto3 rules.
 * Tags the reader does not recognize are kept in _unknownFields and written back after the known
 * fields, so they survive a parse and re-serialize round trip.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    [global::Beyond.HGNetLogger.ProtoBufSCMessage("MSG_B1")]
    public sealed class MSG_B1 : pb::IMessage<MSG_B1>, pb::IBufferMessage
    {
        #region Constants
        /// <summary>Field number for the "f1" field.</summary>
        public const int F1FieldNumber = 1;

        /// <summary>Field number for the "f11" field.</summary>
        public const int F11FieldNumber = 2;

        /// <summary>Field number for the "f3" field.</summary>
        public const int F3FieldNumber = 3;

        /// <summary>Field number for the "f4" field.</summary>
        public const int F4FieldNumber = 4;

        /// <summary>Field number for the "f8" field.</summary>
        public const int F8FieldNumber = 5;

        /// <summary>Field number for the "f2" field.</summary>
        public const int F2FieldNumber = 6;

        /// <summary>Field number for the "f6" field.</summary>
        public const int F6FieldNumber = 7;

        /// <summary>Field number for the "f9" field.</summary>
        public const int F9FieldNumber = 8;

        /// <summary>Field number for the "f5" field.</summary>
        public const int F5FieldNumber = 9;

        /// <summary>Field number for the "f10" field.</summary>
        public const int F10FieldNumber = 10;

        /// <summary>Field number for the "f12" field.</summary>
        public const int F12FieldNumber = 11;

        /// <summary>Field number for the "ServerAreaType" field.</summary>
        public const int ServerAreaTypeFieldNumber = 12;
        #endregion

        #region Static members
        /// <summary>
        /// One shared parser whose factory gives each parse a new empty MSG_B1, so parsed messages
        /// never share field state with one another.
        /// </summary>
        private static readonly pb::MessageParser<MSG_B1> _parser = new pb::MessageParser<MSG_B1>(() => new MSG_B1());

        /// <summary>Parser for this message.</summary>
        public static pb::MessageParser<MSG_B1> Parser => _parser;

        /// <summary>
        /// Descriptor for this message. Message descriptors are used by some reflection operations, but are relatively heavyweight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor { get; } = null;
        #endregion

        #region Fields
        /// <summary>
        /// Stays null until an unrecognized tag is read or merged in; each method that touches it
        /// either checks for null or passes it to a static UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// The string and ByteString fields start non-null and their setters refuse null, so the
        /// Length tests in the other methods never meet a null reference.
        /// </summary>
        private string f1_ = "";
        private string f11_ = "";
        private pb::ByteString f3_ = pb::ByteString.Empty;
        private pb::ByteString f4_ = pb::ByteString.Empty;
        /// <summary>
        /// Value-type fields start at false or zero, which are also the values treated as absent on
        /// the wire.
        /// </summary>
        private bool f8_;
        private bool f2_;
        private bool f6_;
        private long f9_;
        private ulong f5_;
        private int f10_;
        private string f12_ = "";
        private int serverAreaType_;
        #endregion

        #region Properties
        /// <summary>
        /// Descriptor for this message. Message descriptors are used by some reflection operations, but are relatively heavyweight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string F1
        {
            get { return f1_; }
            // CheckNotNull throws ArgumentNullException for null, so assigning null raises and
            // leaves the old value in place; assign an empty string to clear the field.
            set { f1_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string F11
        {
            get { return f11_; }
            set { f11_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString F3
        {
            get { return f3_; }
            // Same rule as the string setters: clear with ByteString.Empty, not null.
            set { f3_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString F4
        {
            get { return f4_; }
            set { f4_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool F8
        {
            get { return f8_; }
            set { f8_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool F2
        {
            get { return f2_; }
            set { f2_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool F6
        {
            get { return f6_; }
            set { f6_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long F9
        {
            get { return f9_; }
            set { f9_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong F5
        {
            // Written as an unsigned varint, so values near ulong.MaxValue take ten bytes on the
            // wire.
            get { return f5_; }
            set { f5_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int F10
        {
            // Negative values are sign-extended to 64 bits by WriteInt32, so F10 = -1 costs ten
            // bytes plus the tag byte.
            get { return f10_; }
            set { f10_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string F12
        {
            get { return f12_; }
            set { f12_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ServerAreaType
        {
            get { return serverAreaType_; }
            set { serverAreaType_ = value; }
        }

        #endregion

        #region Methods
        /// <summary>Clones this object.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MSG_B1 Clone() => new MSG_B1
        {
            f1_ = f1_,
            f11_ = f11_,
            f3_ = f3_,
            f4_ = f4_,
            f8_ = f8_,
            f2_ = f2_,
            f6_ = f6_,
            f9_ = f9_,
            f5_ = f5_,
            f10_ = f10_,
            f12_ = f12_,
            serverAreaType_ = serverAreaType_,
            _unknownFields = pb::UnknownFieldSet.Clone(_unknownFields),
        };

        /// <summary>Check whether this object is equal to another one.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) => Equals(other as MSG_B1);

        /// <summary>Check whether this object is equal to another one.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MSG_B1 other)
        {
            // Null never equals; the same instance returns true at once without comparing fields.
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings compare by content with ordinal ==, and ByteString's == operator compares
            // the bytes, so two separately parsed messages with the same data are equal.
            if (F1 != other.F1) return false;
            if (F11 != other.F11) return false;
            if (F3 != other.F3) return false;
            if (F4 != other.F4) return false;
            if (F8 != other.F8) return false;
            if (F2 != other.F2) return false;
            if (F6 != other.F6) return false;
            if (F9 != other.F9) return false;
            if (F5 != other.F5) return false;
            if (F10 != other.F10) return false;
            if (F12 != other.F12) return false;
            if (ServerAreaType != other.ServerAreaType) return false;
            // Unknown fields take part too: two messages with identical known fields still differ
            // if only one kept an unrecognized tag. The static object.Equals treats two null sets
            // as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>Get the hash code for this object, for hash table operations.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each non-default field, so a message with every
            // field at its default hashes to 1, consistent with Equals, which finds all such
            // messages equal.
            int hash = 1;
            if (F1.Length != 0) hash ^= F1.GetHashCode();
            if (F11.Length != 0) hash ^= F11.GetHashCode();
            if (F3.Length != 0) hash ^= F3.GetHashCode();
            if (F4.Length != 0) hash ^= F4.GetHashCode();
            if (F8 != false) hash ^= F8.GetHashCode();
            if (F2 != false) hash ^= F2.GetHashCode();
            if (F6 != false) hash ^= F6.GetHashCode();
            if (F9 != 0L) hash ^= F9.GetHashCode();
            if (F5 != 0UL) hash ^= F5.GetHashCode();
            if (F10 != 0) hash ^= F10.GetHashCode();
            if (F12.Length != 0) hash ^= F12.GetHashCode();
            if (ServerAreaType != 0) hash ^= ServerAreaType.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        /// <summary>Print the content of this object, in the JSON format.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

        /// <summary>
        /// Writes the object, as defined its .proto declaration, to a coded output stream.
        /// </summary>
        /// <param name="output">Coded output stream to write the object's data to.</param>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Implementation of writing of the object's properties to a coded output stream without checking for buffer boundaries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each tag byte is the field number shifted left three bits plus the wire type: here
            // (1 << 3) | 2 = 10, type 2 meaning length-delimited. The bool and integer fields use
            // type 0, giving for example (5 << 3) | 0 = 40 for F8.
            if (F1.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(F1);
            }
            if (F11.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(F11);
            }
            if (F3.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteBytes(F3);
            }
            if (F4.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteBytes(F4);
            }
            if (F8 != false)
            {
                output.WriteRawTag(40);
                // WriteBool always emits the single byte 1 here, since false never reaches this
                // point.
                output.WriteBool(F8);
            }
            if (F2 != false)
            {
                output.WriteRawTag(48);
                output.WriteBool(F2);
            }
            if (F6 != false)
            {
                output.WriteRawTag(56);
                output.WriteBool(F6);
            }
            if (F9 != 0L)
            {
                output.WriteRawTag(64);
                // WriteInt64 writes a plain varint, not a zigzag one, so any negative F9 takes ten
                // bytes.
                output.WriteInt64(F9);
            }
            if (F5 != 0UL)
            {
                output.WriteRawTag(72);
                output.WriteUInt64(F5);
            }
            if (F10 != 0)
            {
                output.WriteRawTag(80);
                output.WriteInt32(F10);
            }
            if (F12.Length != 0)
            {
                output.WriteRawTag(90);
                output.WriteString(F12);
            }
            if (ServerAreaType != 0)
            {
                // ServerAreaType is field 12, so its tag is (12 << 3) | 0 = 96, still one byte
                // because field numbers up to 15 fit in a single tag byte.
                output.WriteRawTag(96);
                output.WriteInt32(ServerAreaType);
            }
            // Unknown fields go last, after all known fields, whatever their position in the
            // original input.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Calculates the size of this object, as defined it its .proto declaration, when
        /// converted to an array of bytes by a coded output stream.
        /// </summary>
        /// <returns>The calculated size of the message.</returns>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must agree with InternalWriteTo on which fields are written and how, because callers
            // rely on it to size buffers and length prefixes; a field added to one method must be
            // added to the other. The leading 1 in each term is the single tag byte.
            int size = 0;
            if (F1.Length != 0)
            {
                // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix: F1 =
                // "abc" gives 1 + (1 + 3) = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(F1);
            }
            if (F11.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(F11);
            }
            if (F3.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(F3);
            }
            if (F4.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(F4);
            }
            if (F8 != false)
            {
                // A bool is one tag byte plus one varint byte, whatever its value.
                size += 1 + 1;
            }
            if (F2 != false)
            {
                size += 1 + 1;
            }
            if (F6 != false)
            {
                size += 1 + 1;
            }
            if (F9 != 0L)
            {
                // ComputeInt64Size gives the varint length, from 1 byte for 0 to 127 up to 10
                // bytes for negative values; F9 = 300 gives 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(F9);
            }
            if (F5 != 0UL)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(F5);
            }
            if (F10 != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(F10);
            }
            if (F12.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(F12);
            }
            if (ServerAreaType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerAreaType);
            }
            if (_unknownFields != null)
            {
                // Unknown fields carry their own tags, so no tag byte is added for them here.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges fields and unknown fields from another instance of this <see cref="MSG_B1"/> object into this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MSG_B1 other)
        {
            // A null source is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Only non-default source values overwrite, so merging can never reset a field here to
            // empty, false or zero; merging an all-default message without unknown fields changes
            // nothing.
            if (other.F1.Length != 0)
            {
                F1 = other.F1;
            }
            if (other.F11.Length != 0)
            {
                F11 = other.F11;
            }
            if (other.F3.Length != 0)
            {
                F3 = other.F3;
            }
            if (other.F4.Length != 0)
            {
                F4 = other.F4;
            }
            if (other.F8 != false)
            {
                F8 = other.F8;
            }
            if (other.F2 != false)
            {
                F2 = other.F2;
            }
            if (other.F6 != false)
            {
                F6 = other.F6;
            }
            if (other.F9 != 0L)
            {
                F9 = other.F9;
            }
            if (other.F5 != 0UL)
            {
                F5 = other.F5;
            }
            if (other.F10 != 0)
            {
                F10 = other.F10;
            }
            if (other.F12.Length != 0)
            {
                F12 = other.F12;
            }
            if (other.ServerAreaType != 0)
            {
                ServerAreaType = other.ServerAreaType;
            }
            // The static helper copes with either side being null and adds the other message's
            // unknown fields to this one's.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges fields and unknown fields constructing a new instance of this <see cref="MSG_B1"/> object from a coded input stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage drives InternalMergeFrom below, so values already set remain unless
            // the input carries the same field again.
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Implementation of reading the object's properties from a parse context without checking for buffer boundaries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; 0 is never a valid
            // tag for a real field.
            while ((tag = input.ReadTag()) != 0)
            {
                // Matching the full tag rather than the field number alone means a known field
                // number arriving with another wire type, such as tag 8 for field 1 as a varint,
                // falls to default and is stored as unknown instead of being read into F1.
                switch (tag)
                {
                    default:
                        // Keeping unrecognized fields lets a message from a schema with extra
                        // fields pass through this class without losing that data.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // A field repeated in the input overwrites the earlier value, so the last
                        // occurrence wins, as proto3 specifies for scalar fields.
                        F1 = input.ReadString();
                        break;
                    case 18:
                        F11 = input.ReadString();
                        break;
                    case 26:
                        // ReadBytes returns a ByteString holding the length-delimited bytes.
                        F3 = input.ReadBytes();
                        break;
                    case 34:
                        F4 = input.ReadBytes();
                        break;
                    case 40:
                        F8 = input.ReadBool();
                        break;
                    case 48:
                        F2 = input.ReadBool();
                        break;
                    case 56:
                        F6 = input.ReadBool();
                        break;
                    case 64:
                        // ReadInt64 reads a plain varint, matching WriteInt64 in InternalWriteTo.
                        F9 = input.ReadInt64();
                        break;
                    case 72:
                        F5 = input.ReadUInt64();
                        break;
                    case 80:
                        // ReadInt32 keeps the low 32 bits of the varint, so a sign-extended
                        // ten-byte -1 reads back as -1.
                        F10 = input.ReadInt32();
                        break;
                    case 90:
                        F12 = input.ReadString();
                        break;
                    case 96:
                        // Same decoding as F10; an empty or zero ServerAreaType is never on the
                        // wire, so it stays 0 when absent.
                        ServerAreaType = input.ReadInt32();
                        break;
                }
            }
        }
        #endregion

    }
}
