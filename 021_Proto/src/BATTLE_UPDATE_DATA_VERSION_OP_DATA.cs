/*
 * Holds one protobuf message with a string under field 1 and a signed 32-bit integer under field
 * 2, and converts it to and from the binary wire format. Writing flows from WriteTo through the
 * stream into InternalWriteTo. Reading flows from MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Tags 10 and 16, the write calls and CalculateSize must therefore agree. An
 * empty string or a zero integer is treated as absent: it is not written, adds nothing to the size
 * or hash, and never overwrites a value during a merge. Unrecognised tags are kept in
 * _unknownFields and emitted again after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020000CA")]
public sealed partial class BATTLE_UPDATE_DATA_VERSION_OP_DATA : pb::IMessage<BATTLE_UPDATE_DATA_VERSION_OP_DATA>, pb::IMessage, global::System.IEquatable<BATTLE_UPDATE_DATA_VERSION_OP_DATA>, pb::IDeepCloneable<BATTLE_UPDATE_DATA_VERSION_OP_DATA>, pb::IBufferMessage {
    [global::Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000407")]
    private static readonly pb::MessageParser<BATTLE_UPDATE_DATA_VERSION_OP_DATA> _parser = new pb::MessageParser<BATTLE_UPDATE_DATA_VERSION_OP_DATA>(() => new BATTLE_UPDATE_DATA_VERSION_OP_DATA());
    [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000408")]
    private pb::UnknownFieldSet _unknownFields;
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000409")]
    public const int ClientDataVersionFieldNumber = 1;
    [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400040A")]
    private string clientDataVersion_ = "";
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400040B")]
    public const int ProtoVersionFieldNumber = 2;
    [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400040C")]
    private int protoVersion_;

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BATTLE_UPDATE_DATA_VERSION_OP_DATA> Parser { [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000822")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296A610", Offset = "0x2969010", VA = "0x000000018296A610")] get { return _parser; }}

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000836")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B010", Offset = "0x2969A10", VA = "0x000000018296B010")]
    static BATTLE_UPDATE_DATA_VERSION_OP_DATA() {
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E1")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000823")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296A660", Offset = "0x2969060", VA = "0x000000018296A660")] get { return null; }}

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000824")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296A710", Offset = "0x2969110", VA = "0x000000018296A710", Slot = "8")] get { return Descriptor; }}

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E3")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClientDataVersion {
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000828")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00F27E20", Offset = "0xF26820", VA = "0x0000000180F27E20")]
      get { return clientDataVersion_; }
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000829")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296AB70", Offset = "0x2969570", VA = "0x000000018296AB70")]
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the backing field
        // non-null for every method that reads its Length.
        clientDataVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E4")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ProtoVersion {
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600082A")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00F35330", Offset = "0xF33D30", VA = "0x0000000180F35330")]
      get { return protoVersion_; }
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600082B")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658150", Offset = "0x2656B50", VA = "0x0000000182658150")]
      set {
        // Accepts any int, negative included; 0 is the default and is never written.
        protoVersion_ = value;
      }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000827")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296A9D0", Offset = "0x29693D0", VA = "0x000000018296A9D0", Slot = "10")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BATTLE_UPDATE_DATA_VERSION_OP_DATA Clone() {
      // Delegates to the constructor that takes an existing instance of this type.
      return new BATTLE_UPDATE_DATA_VERSION_OP_DATA(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600082C")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296AC60", Offset = "0x2969660", VA = "0x000000018296AC60", Slot = "0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload reports
      // as not equal.
      return Equals(other as BATTLE_UPDATE_DATA_VERSION_OP_DATA);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600082D")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02660210", Offset = "0x265EC10", VA = "0x0000000182660210", Slot = "9")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BATTLE_UPDATE_DATA_VERSION_OP_DATA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal value, so strings differing only in letter case make the
      // messages unequal. Unknown fields below must also match.
      if (ClientDataVersion != other.ClientDataVersion) return false;
      if (ProtoVersion != other.ProtoVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600082E")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x026602B0", Offset = "0x265ECB0", VA = "0x00000001826602B0", Slot = "2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in only non-default fields, so a message with an empty string, zero
      // version and no unknown fields hashes to 1, matching any other such message that Equals
      // accepts.
      if (ClientDataVersion.Length != 0) hash ^= ClientDataVersion.GetHashCode();
      if (ProtoVersion != 0) hash ^= ProtoVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600082F")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296AD50", Offset = "0x2969750", VA = "0x000000018296AD50", Slot = "3")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000830")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658320", Offset = "0x2656D20", VA = "0x0000000182658320", Slot = "6")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below, keeping the field encoding in one place.
      output.WriteRawMessage(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000831")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x026603A0", Offset = "0x265EDA0", VA = "0x00000001826603A0", Slot = "12")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ClientDataVersion.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field number 1 with wire type 2, length-delimited. The string's
        // byte length and UTF-8 bytes follow.
        output.WriteRawTag(10);
        output.WriteString(ClientDataVersion);
      }
      if (ProtoVersion != 0) {
        // Tag 16 is (2 << 3) | 0: field number 2 with wire type 0, a varint.
        output.WriteRawTag(16);
        output.WriteInt32(ProtoVersion);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, preserving tags this class does not handle
        // across a parse and rewrite.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000832")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296ADA0", Offset = "0x29697A0", VA = "0x000000018296ADA0", Slot = "7")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ClientDataVersion.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, a
        // 5-character ASCII string is 1 + 5 = 6, so with the tag byte the field costs 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientDataVersion);
      }
      if (ProtoVersion != 0) {
        // Tag byte plus varint size. For example, 150 needs 2 bytes, giving 3 in total, while any
        // negative value needs 10, giving 11. The sum must match InternalWriteTo exactly.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProtoVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000833")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296AE60", Offset = "0x2969860", VA = "0x000000018296AE60", Slot = "4")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BATTLE_UPDATE_DATA_VERSION_OP_DATA other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only a non-empty string overwrites, so merging cannot clear an existing value back to
      // empty; the same holds for a zero version below.
      if (other.ClientDataVersion.Length != 0) {
        ClientDataVersion = other.ClientDataVersion;
      }
      if (other.ProtoVersion != 0) {
        ProtoVersion = other.ProtoVersion;
      }
      // The helper's result is stored back because it may be a different set object than the one
      // held before.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000834")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658640", Offset = "0x2657040", VA = "0x0000000182658640", Slot = "5")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing runs through InternalMergeFrom below; values already present survive unless the
      // input carries those fields.
      input.ReadRawMessage(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000835")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296AF70", Offset = "0x2969970", VA = "0x000000018296AF70", Slot = "11")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 when the input runs out, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning hands control back to the parser that
        // opened it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any other tag is saved for the round trip, including field 1 or 2 with an unexpected
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Decodes the length-prefixed UTF-8 bytes. The assignment goes through the setter, so
            // the null check applies here too, and a repeated field 1 leaves the last value read.
            ClientDataVersion = input.ReadString();
            break;
          }
          case 16: {
            // A repeated field 2 overwrites earlier ones, so the last value in the stream wins.
            ProtoVersion = input.ReadInt32();
            break;
          }
        }
      }
    }

}
#endregion
}
