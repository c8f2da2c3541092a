using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto {

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x020008A3")]
  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_ITEM_BAG_SPLIT_IN_BAG")]
  public sealed partial class CS_ITEM_BAG_SPLIT_IN_BAG : pb::IMessage<CS_ITEM_BAG_SPLIT_IN_BAG>
      , pb::IBufferMessage
  {
    [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D6")]
    private static readonly pb::MessageParser<CS_ITEM_BAG_SPLIT_IN_BAG> _parser;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D7")]
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "FromGrid" field.</summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D8")]
    public const int FromGridFieldNumber = 1;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D9")]
    private int fromGrid_;
    /// <summary>Field number for the "ToGrid" field.</summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028DA")]
    public const int ToGridFieldNumber = 2;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028DB")]
    private int toGrid_;
    /// <summary>Field number for the "MoveCount" field.</summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028DC")]
    public const int MoveCountFieldNumber = 3;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028DD")]
    private int moveCount_;
    /// <summary>Field number for the "ScopeName" field.</summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028DE")]
    public const int ScopeNameFieldNumber = 11;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028DF")]
    private int scopeName_;

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x17001849")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CS_ITEM_BAG_SPLIT_IN_BAG> Parser
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066D7")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5DBF0", Offset = "0x2A5C5F0", VA = "0x0000000182A5DBF0")]
      get { return _parser; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x1700184A")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066D8")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5DC40", Offset = "0x2A5C640", VA = "0x0000000182A5DC40")]
      get { return CSITEMBAGSPLITINBAGReflection.Descriptor.MessageTypes[0]; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x1700184B")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066D9")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5DCF0", Offset = "0x2A5C6F0", VA = "0x0000000182A5DCF0", Slot = "8")]
      get { return Descriptor; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x1700184C")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int FromGrid
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066DD")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F1D0", Offset = "0xE9DBD0", VA = "0x0000000180E9F1D0")]
      get { return fromGrid_; }
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066DE")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F1E0", Offset = "0xE9DBE0", VA = "0x0000000180E9F1E0")]
      set { fromGrid_ = value; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x1700184D")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int ToGrid
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066DF")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F1F0", Offset = "0xE9DBF0", VA = "0x0000000180E9F1F0")]
      get { return toGrid_; }
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E0")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F200", Offset = "0xE9DC00", VA = "0x0000000180E9F200")]
      set { toGrid_ = value; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x1700184E")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int MoveCount
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E1")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00F35330", Offset = "0xF33D30", VA = "0x0000000180F35330")]
      get { return moveCount_; }
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E2")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658150", Offset = "0x2656B50", VA = "0x0000000182658150")]
      set { moveCount_ = value; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x1700184F")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int ScopeName
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E3")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00F35400", Offset = "0xF33E00", VA = "0x0000000180F35400")]
      get { return scopeName_; }
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E4")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00F35410", Offset = "0xF33E10", VA = "0x0000000180F35410")]
      set { scopeName_ = value; }
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5E2A0", Offset = "0x2A5CCA0", VA = "0x0000000182A5E2A0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066EF")]
    static CS_ITEM_BAG_SPLIT_IN_BAG()
    {
      _parser = new pb::MessageParser<CS_ITEM_BAG_SPLIT_IN_BAG>(() => new CS_ITEM_BAG_SPLIT_IN_BAG());
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5DDD0", Offset = "0x2A5C7D0", VA = "0x0000000182A5DDD0", Slot = "10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066DC")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_ITEM_BAG_SPLIT_IN_BAG Clone()
    {
      return new CS_ITEM_BAG_SPLIT_IN_BAG(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5DEF0", Offset = "0x2A5C8F0", VA = "0x0000000182A5DEF0", Slot = "0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E5")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return Equals(other as CS_ITEM_BAG_SPLIT_IN_BAG);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02937210", Offset = "0x2935C10", VA = "0x0000000182937210", Slot = "9")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E6")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CS_ITEM_BAG_SPLIT_IN_BAG other)
    {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FromGrid != other.FromGrid) return false;
      if (ToGrid != other.ToGrid) return false;
      if (MoveCount != other.MoveCount) return false;
      if (ScopeName != other.ScopeName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02937260", Offset = "0x2935C60", VA = "0x0000000182937260", Slot = "2")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E7")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int hash = 1;
      if (FromGrid != 0) hash ^= FromGrid.GetHashCode();
      if (ToGrid != 0) hash ^= ToGrid.GetHashCode();
      if (MoveCount != 0) hash ^= MoveCount.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5DFA0", Offset = "0x2A5C9A0", VA = "0x0000000182A5DFA0", Slot = "3")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E8")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658320", Offset = "0x2656D20", VA = "0x0000000182658320", Slot = "6")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066E9")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5DFF0", Offset = "0x2A5C9F0", VA = "0x0000000182A5DFF0", Slot = "12")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066EA")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      if (FromGrid != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FromGrid);
      }
      if (ToGrid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ToGrid);
      }
      if (MoveCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MoveCount);
      }
      if (ScopeName != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ScopeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5E0B0", Offset = "0x2A5CAB0", VA = "0x0000000182A5E0B0", Slot = "7")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066EB")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int size = 0;
      if (FromGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromGrid);
      }
      if (ToGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToGrid);
      }
      if (MoveCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoveCount);
      }
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02937530", Offset = "0x2935F30", VA = "0x0000000182937530", Slot = "4")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066EC")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CS_ITEM_BAG_SPLIT_IN_BAG other)
    {
      if (other == null) {
        return;
      }
      if (other.FromGrid != 0) {
        FromGrid = other.FromGrid;
      }
      if (other.ToGrid != 0) {
        ToGrid = other.ToGrid;
      }
      if (other.MoveCount != 0) {
        MoveCount = other.MoveCount;
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658640", Offset = "0x2657040", VA = "0x0000000182658640", Slot = "5")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066ED")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5E1C0", Offset = "0x2A5CBC0", VA = "0x0000000182A5E1C0", Slot = "11")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066EE")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FromGrid = input.ReadInt32();
            break;
          }
          case 16: {
            ToGrid = input.ReadInt32();
            break;
          }
          case 24: {
            MoveCount = input.ReadInt32();
            break;
          }
          case 88: {
            ScopeName = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
#endregion
