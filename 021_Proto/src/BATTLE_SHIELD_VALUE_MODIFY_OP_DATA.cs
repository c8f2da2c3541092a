/*
 * Holds one protobuf message with an unsigned 64-bit id under field 1 and a double under field 2,
 * and converts it to and from the binary wire format. Writing goes from WriteTo through the stream
 * into InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom. Tags
 * 8 and 17, the write calls and CalculateSize must therefore stay in step. A field left at zero is
 * treated as absent: it is not written, adds nothing to the size or hash, and never overwrites a
 * value during a merge. Tags the class does not recognise are kept in _unknownFields and written
 * out again after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020000CC")]
public sealed partial class BATTLE_SHIELD_VALUE_MODIFY_OP_DATA : pb::IMessage<BATTLE_SHIELD_VALUE_MODIFY_OP_DATA>, pb::IMessage, global::System.IEquatable<BATTLE_SHIELD_VALUE_MODIFY_OP_DATA>, pb::IDeepCloneable<BATTLE_SHIELD_VALUE_MODIFY_OP_DATA>, pb::IBufferMessage {
    [global::Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400040E")]
    private static readonly pb::MessageParser<BATTLE_SHIELD_VALUE_MODIFY_OP_DATA> _parser = new pb::MessageParser<BATTLE_SHIELD_VALUE_MODIFY_OP_DATA>(() => new BATTLE_SHIELD_VALUE_MODIFY_OP_DATA());
    [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400040F")]
    private pb::UnknownFieldSet _unknownFields;
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000410")]
    public const int BuffInstIdFieldNumber = 1;
    [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000411")]
    private ulong buffInstId_;
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000412")]
    public const int ShieldValueFieldNumber = 2;
    [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000413")]
    private double shieldValue_;

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E5")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BATTLE_SHIELD_VALUE_MODIFY_OP_DATA> Parser { [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600083A")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B280", Offset = "0x2969C80", VA = "0x000000018296B280")] get { return _parser; }}

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600084E")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296BCB0", Offset = "0x296A6B0", VA = "0x000000018296BCB0")]
    static BATTLE_SHIELD_VALUE_MODIFY_OP_DATA() {
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E6")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600083B")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B2D0", Offset = "0x2969CD0", VA = "0x000000018296B2D0")] get { return null; }}

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E7")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600083C")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B380", Offset = "0x2969D80", VA = "0x000000018296B380", Slot = "8")] get { return Descriptor; }}

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E8")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong BuffInstId {
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000840")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00F27E20", Offset = "0xF26820", VA = "0x0000000180F27E20")]
      get { return buffInstId_; }
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000841")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0265DB30", Offset = "0x265C530", VA = "0x000000018265DB30")]
      set {
        // Accepts any ulong without checks; a value of 0 is later skipped by InternalWriteTo and
        // CalculateSize.
        buffInstId_ = value;
      }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170001E9")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ShieldValue {
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000842")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0295FDC0", Offset = "0x295E7C0", VA = "0x000000018295FDC0")]
      get { return shieldValue_; }
      [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000843")]
      [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0295FDD0", Offset = "0x295E7D0", VA = "0x000000018295FDD0")]
      set {
        // Accepts any double without checks. Both 0 and -0.0 compare equal to 0D, so neither is
        // written, and a stored -0.0 reads back as 0 after a round trip.
        shieldValue_ = value;
      }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600083F")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B540", Offset = "0x2969F40", VA = "0x000000018296B540", Slot = "10")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public BATTLE_SHIELD_VALUE_MODIFY_OP_DATA Clone() {
      // Delegates to the constructor that takes an existing instance of this type.
      return new BATTLE_SHIELD_VALUE_MODIFY_OP_DATA(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000844")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B660", Offset = "0x296A060", VA = "0x000000018296B660", Slot = "0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as BATTLE_SHIELD_VALUE_MODIFY_OP_DATA);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000845")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B770", Offset = "0x296A170", VA = "0x000000018296B770", Slot = "9")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BATTLE_SHIELD_VALUE_MODIFY_OP_DATA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Returns at the first differing field. Unknown fields must match as well, so two messages
      // with the same id and value but different extra tags are unequal.
      if (BuffInstId != other.BuffInstId) return false;
      if (ShieldValue != other.ShieldValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000846")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B830", Offset = "0x296A230", VA = "0x000000018296B830", Slot = "2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-zero fields, so an all-default message with no unknown
      // fields hashes to exactly 1; equal messages skip the same fields, keeping this consistent
      // with Equals.
      int hash = 1;
      if (BuffInstId != 0UL) hash ^= BuffInstId.GetHashCode();
      if (ShieldValue != 0D) hash ^= ShieldValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000847")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B960", Offset = "0x296A360", VA = "0x000000018296B960", Slot = "3")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000848")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658320", Offset = "0x2656D20", VA = "0x0000000182658320", Slot = "6")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below, so the field encoding is defined in one
      // place only.
      output.WriteRawMessage(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000849")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296B9B0", Offset = "0x296A3B0", VA = "0x000000018296B9B0", Slot = "12")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BuffInstId != 0UL) {
        // Tag 8 is (1 << 3) | 0: field number 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteUInt64(BuffInstId);
      }
      if (ShieldValue != 0D) {
        // Tag 17 is (2 << 3) | 1: field number 2 with wire type 1, a fixed 64-bit value that fits
        // the 8-byte double.
        output.WriteRawTag(17);
        output.WriteDouble(ShieldValue);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so a message parsed and written again
        // keeps the extra tags it arrived with.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600084A")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296BA40", Offset = "0x296A440", VA = "0x000000018296BA40", Slot = "7")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BuffInstId != 0UL) {
        // One byte for tag 8 plus the varint length of the id. For example, 300 needs 2 varint
        // bytes, so the field costs 3. The total must equal what InternalWriteTo emits, or any
        // length prefix built from it will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BuffInstId);
      }
      if (ShieldValue != 0D) {
        // One tag byte plus a fixed 8 bytes, so a non-zero shield value always adds exactly 9.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600084B")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296BB10", Offset = "0x296A510", VA = "0x000000018296BB10", Slot = "4")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BATTLE_SHIELD_VALUE_MODIFY_OP_DATA other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite. A zero in other leaves this instance's value as it was, so
      // a merge can never reset a field back to zero.
      if (other.BuffInstId != 0UL) {
        BuffInstId = other.BuffInstId;
      }
      if (other.ShieldValue != 0D) {
        ShieldValue = other.ShieldValue;
      }
      // The helper's result is stored back because it may be a different set object than the one
      // held before.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600084C")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658640", Offset = "0x2657040", VA = "0x0000000182658640", Slot = "5")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing runs through InternalMergeFrom below; fields already set keep their values unless
      // the input carries them.
      input.ReadRawMessage(this);
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600084D")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0296BC10", Offset = "0x296A610", VA = "0x000000018296BC10", Slot = "11")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; stopping here hands control back to whatever
        // parser opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is saved for the round trip, including field 1 or 2 sent with an
            // unexpected wire type, such as tag 9.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears twice is simply overwritten, so the last occurrence in the
            // stream wins.
            BuffInstId = input.ReadUInt64();
            break;
          }
          case 17: {
            ShieldValue = input.ReadDouble();
            break;
          }
        }
      }
    }

}
#endregion
}
