using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto {

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x020008A1")]
  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_ITEM_BAG_MOVE_IN_BAG")]
  public sealed partial class CS_ITEM_BAG_MOVE_IN_BAG : pb::IMessage<CS_ITEM_BAG_MOVE_IN_BAG>
      , pb::IBufferMessage
  {
    [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028CD")]
    private static readonly pb::MessageParser<CS_ITEM_BAG_MOVE_IN_BAG> _parser;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028CE")]
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "FromGrid" field.</summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028CF")]
    public const int FromGridFieldNumber = 1;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D0")]
    private int fromGrid_;
    /// <summary>Field number for the "ToGrid" field.</summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D1")]
    public const int ToGridFieldNumber = 2;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D2")]
    private int toGrid_;
    /// <summary>Field number for the "ScopeName" field.</summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D3")]
    public const int ScopeNameFieldNumber = 11;
    [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x040028D4")]
    private int scopeName_;

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x17001843")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CS_ITEM_BAG_MOVE_IN_BAG> Parser
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066BD")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D360", Offset = "0x2A5BD60", VA = "0x0000000182A5D360")]
      get { return _parser; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x17001844")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066BE")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D3B0", Offset = "0x2A5BDB0", VA = "0x0000000182A5D3B0")]
      get { return CSITEMBAGMOVEINBAGReflection.Descriptor.MessageTypes[0]; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x17001845")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066BF")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D460", Offset = "0x2A5BE60", VA = "0x0000000182A5D460", Slot = "8")]
      get { return Descriptor; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x17001846")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int FromGrid
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C3")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F1D0", Offset = "0xE9DBD0", VA = "0x0000000180E9F1D0")]
      get { return fromGrid_; }
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C4")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F1E0", Offset = "0xE9DBE0", VA = "0x0000000180E9F1E0")]
      set { fromGrid_ = value; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x17001847")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int ToGrid
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C5")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F1F0", Offset = "0xE9DBF0", VA = "0x0000000180E9F1F0")]
      get { return toGrid_; }
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C6")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F200", Offset = "0xE9DC00", VA = "0x0000000180E9F200")]
      set { toGrid_ = value; }
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x17001848")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int ScopeName
    {
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C7")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x00F35330", Offset = "0xF33D30", VA = "0x0000000180F35330")]
      get { return scopeName_; }
      [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C8")]
      [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658150", Offset = "0x2656B50", VA = "0x0000000182658150")]
      set { scopeName_ = value; }
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D990", Offset = "0x2A5C390", VA = "0x0000000182A5D990")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066D3")]
    static CS_ITEM_BAG_MOVE_IN_BAG()
    {
      _parser = new pb::MessageParser<CS_ITEM_BAG_MOVE_IN_BAG>(() => new CS_ITEM_BAG_MOVE_IN_BAG());
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D540", Offset = "0x2A5BF40", VA = "0x0000000182A5D540", Slot = "10")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C2")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public CS_ITEM_BAG_MOVE_IN_BAG Clone()
    {
      return new CS_ITEM_BAG_MOVE_IN_BAG(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D660", Offset = "0x2A5C060", VA = "0x0000000182A5D660", Slot = "0")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066C9")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
      return Equals(other as CS_ITEM_BAG_MOVE_IN_BAG);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658210", Offset = "0x2656C10", VA = "0x0000000182658210", Slot = "9")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066CA")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CS_ITEM_BAG_MOVE_IN_BAG other)
    {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FromGrid != other.FromGrid) return false;
      if (ToGrid != other.ToGrid) return false;
      if (ScopeName != other.ScopeName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658260", Offset = "0x2656C60", VA = "0x0000000182658260", Slot = "2")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066CB")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int hash = 1;
      if (FromGrid != 0) hash ^= FromGrid.GetHashCode();
      if (ToGrid != 0) hash ^= ToGrid.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D710", Offset = "0x2A5C110", VA = "0x0000000182A5D710", Slot = "3")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066CC")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658320", Offset = "0x2656D20", VA = "0x0000000182658320", Slot = "6")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066CD")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D760", Offset = "0x2A5C160", VA = "0x0000000182A5D760", Slot = "12")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066CE")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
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
      if (ScopeName != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ScopeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D800", Offset = "0x2A5C200", VA = "0x0000000182A5D800", Slot = "7")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066CF")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
      int size = 0;
      if (FromGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromGrid);
      }
      if (ToGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToGrid);
      }
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658540", Offset = "0x2656F40", VA = "0x0000000182658540", Slot = "4")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066D0")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CS_ITEM_BAG_MOVE_IN_BAG other)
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
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02658640", Offset = "0x2657040", VA = "0x0000000182658640", Slot = "5")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066D1")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02A5D8E0", Offset = "0x2A5C2E0", VA = "0x0000000182A5D8E0", Slot = "11")]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x060066D2")]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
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
