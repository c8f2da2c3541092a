#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  /// <summary>
  /// 阀门操作(液化提取 返回集中)
  /// </summary>
  public sealed partial class SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY : pb::IMessage<SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY> _parser = new pb::MessageParser<SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY>(() => new SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.SCD_FACTORY_OPReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY() {
      OnConstruction();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY(SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY other) : this() {
      costBottleItems_ = other.costBottleItems_.Clone();
      gainBottleWaterItems_ = other.gainBottleWaterItems_.Clone();
      costLiquid_ = other.costLiquid_;
      ret_ = other.ret_ != null ? other.ret_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY Clone() {
      return new SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY(this);
    }

    /// <summary>Field number for the "Cost_BottleItems" field.</summary>
    public const int CostBottleItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Proto.ITEM_BUNDLE> _repeated_costBottleItems_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.ITEM_BUNDLE.Parser);
    private readonly pbc::RepeatedField<global::Proto.ITEM_BUNDLE> costBottleItems_ = new pbc::RepeatedField<global::Proto.ITEM_BUNDLE>();
    /// <summary>
    /// 提取道具消耗
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.ITEM_BUNDLE> CostBottleItems {
      get { return costBottleItems_; }
    }

    /// <summary>Field number for the "Gain_BottleWaterItems" field.</summary>
    public const int GainBottleWaterItemsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Proto.ITEM_BUNDLE> _repeated_gainBottleWaterItems_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.ITEM_BUNDLE.Parser);
    private readonly pbc::RepeatedField<global::Proto.ITEM_BUNDLE> gainBottleWaterItems_ = new pbc::RepeatedField<global::Proto.ITEM_BUNDLE>();
    /// <summary>
    /// 获取道具
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.ITEM_BUNDLE> GainBottleWaterItems {
      get { return gainBottleWaterItems_; }
    }

    /// <summary>Field number for the "Cost_Liquid" field.</summary>
    public const int CostLiquidFieldNumber = 3;
    private int costLiquid_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CostLiquid {
      get { return costLiquid_; }
      set {
        costLiquid_ = value;
      }
    }

    /// <summary>Field number for the "Ret" field.</summary>
    public const int RetFieldNumber = 4;
    private global::Proto.RET_FLUID_WITH_LIQUID_BODY ret_;
    /// <summary>
    /// 操作错误码，返回value值为0表示成功
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Proto.RET_FLUID_WITH_LIQUID_BODY Ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!costBottleItems_.Equals(other.costBottleItems_)) return false;
      if(!gainBottleWaterItems_.Equals(other.gainBottleWaterItems_)) return false;
      if (CostLiquid != other.CostLiquid) return false;
      if (!object.Equals(Ret, other.Ret)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= costBottleItems_.GetHashCode();
      hash ^= gainBottleWaterItems_.GetHashCode();
      if (CostLiquid != 0) hash ^= CostLiquid.GetHashCode();
      if (ret_ != null) hash ^= Ret.GetHashCode();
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
      costBottleItems_.WriteTo(output, _repeated_costBottleItems_codec);
      gainBottleWaterItems_.WriteTo(output, _repeated_gainBottleWaterItems_codec);
      if (CostLiquid != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CostLiquid);
      }
      if (ret_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ret);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      costBottleItems_.WriteTo(ref output, _repeated_costBottleItems_codec);
      gainBottleWaterItems_.WriteTo(ref output, _repeated_gainBottleWaterItems_codec);
      if (CostLiquid != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CostLiquid);
      }
      if (ret_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ret);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += costBottleItems_.CalculateSize(_repeated_costBottleItems_codec);
      size += gainBottleWaterItems_.CalculateSize(_repeated_gainBottleWaterItems_codec);
      if (CostLiquid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostLiquid);
      }
      if (ret_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ret);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SCD_FACTORY_OP_RET_TAKE_OUT_FLUID_FROM_LIQUID_BODY other) {
      if (other == null) {
        return;
      }
      costBottleItems_.Add(other.costBottleItems_);
      gainBottleWaterItems_.Add(other.gainBottleWaterItems_);
      if (other.CostLiquid != 0) {
        CostLiquid = other.CostLiquid;
      }
      if (other.ret_ != null) {
        if (ret_ == null) {
          Ret = new global::Proto.RET_FLUID_WITH_LIQUID_BODY();
        }
        Ret.MergeFrom(other.Ret);
      }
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
            costBottleItems_.AddEntriesFrom(input, _repeated_costBottleItems_codec);
            break;
          }
          case 18: {
            gainBottleWaterItems_.AddEntriesFrom(input, _repeated_gainBottleWaterItems_codec);
            break;
          }
          case 24: {
            CostLiquid = input.ReadInt32();
            break;
          }
          case 34: {
            if (ret_ == null) {
              Ret = new global::Proto.RET_FLUID_WITH_LIQUID_BODY();
            }
            input.ReadMessage(Ret);
            break;
          }
        }
      }
      #endif
    }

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
            costBottleItems_.AddEntriesFrom(ref input, _repeated_costBottleItems_codec);
            break;
          }
          case 18: {
            gainBottleWaterItems_.AddEntriesFrom(ref input, _repeated_gainBottleWaterItems_codec);
            break;
          }
          case 24: {
            CostLiquid = input.ReadInt32();
            break;
          }
          case 34: {
            if (ret_ == null) {
              Ret = new global::Proto.RET_FLUID_WITH_LIQUID_BODY();
            }
            input.ReadMessage(Ret);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 阀门操作(液化填充 返回集中)
  /// </summary>
  public sealed partial class SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY : pb::IMessage<SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY> _parser = new pb::MessageParser<SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY>(() => new SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.SCD_FACTORY_OPReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY() {
      OnConstruction();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY(SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY other) : this() {
      costBottleWaterItems_ = other.costBottleWaterItems_.Clone();
      gainBottleItems_ = other.gainBottleItems_.Clone();
      gainLiquid_ = other.gainLiquid_;
      ret_ = other.ret_ != null ? other.ret_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY Clone() {
      return new SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY(this);
    }

    /// <summary>Field number for the "Cost_BottleWaterItems" field.</summary>
    public const int CostBottleWaterItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Proto.ITEM_BUNDLE> _repeated_costBottleWaterItems_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.ITEM_BUNDLE.Parser);
    private readonly pbc::RepeatedField<global::Proto.ITEM_BUNDLE> costBottleWaterItems_ = new pbc::RepeatedField<global::Proto.ITEM_BUNDLE>();
    /// <summary>
    /// 存储道具消耗
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.ITEM_BUNDLE> CostBottleWaterItems {
      get { return costBottleWaterItems_; }
    }

    /// <summary>Field number for the "Gain_BottleItems" field.</summary>
    public const int GainBottleItemsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Proto.ITEM_BUNDLE> _repeated_gainBottleItems_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.ITEM_BUNDLE.Parser);
    private readonly pbc::RepeatedField<global::Proto.ITEM_BUNDLE> gainBottleItems_ = new pbc::RepeatedField<global::Proto.ITEM_BUNDLE>();
    /// <summary>
    /// 存储道具获得
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.ITEM_BUNDLE> GainBottleItems {
      get { return gainBottleItems_; }
    }

    /// <summary>Field number for the "Gain_Liquid" field.</summary>
    public const int GainLiquidFieldNumber = 3;
    private int gainLiquid_;
    /// <summary>
    /// 存储液体获得
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GainLiquid {
      get { return gainLiquid_; }
      set {
        gainLiquid_ = value;
      }
    }

    /// <summary>Field number for the "Ret" field.</summary>
    public const int RetFieldNumber = 4;
    private global::Proto.RET_FLUID_WITH_LIQUID_BODY ret_;
    /// <summary>
    /// 操作错误码，返回value值为0表示成功
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Proto.RET_FLUID_WITH_LIQUID_BODY Ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!costBottleWaterItems_.Equals(other.costBottleWaterItems_)) return false;
      if(!gainBottleItems_.Equals(other.gainBottleItems_)) return false;
      if (GainLiquid != other.GainLiquid) return false;
      if (!object.Equals(Ret, other.Ret)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= costBottleWaterItems_.GetHashCode();
      hash ^= gainBottleItems_.GetHashCode();
      if (GainLiquid != 0) hash ^= GainLiquid.GetHashCode();
      if (ret_ != null) hash ^= Ret.GetHashCode();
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
      costBottleWaterItems_.WriteTo(output, _repeated_costBottleWaterItems_codec);
      gainBottleItems_.WriteTo(output, _repeated_gainBottleItems_codec);
      if (GainLiquid != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GainLiquid);
      }
      if (ret_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ret);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      costBottleWaterItems_.WriteTo(ref output, _repeated_costBottleWaterItems_codec);
      gainBottleItems_.WriteTo(ref output, _repeated_gainBottleItems_codec);
      if (GainLiquid != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GainLiquid);
      }
      if (ret_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ret);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += costBottleWaterItems_.CalculateSize(_repeated_costBottleWaterItems_codec);
      size += gainBottleItems_.CalculateSize(_repeated_gainBottleItems_codec);
      if (GainLiquid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GainLiquid);
      }
      if (ret_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ret);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SCD_FACTORY_OP_RET_PUT_IN_FLUID_TO_LIQUID_BODY other) {
      if (other == null) {
        return;
      }
      costBottleWaterItems_.Add(other.costBottleWaterItems_);
      gainBottleItems_.Add(other.gainBottleItems_);
      if (other.GainLiquid != 0) {
        GainLiquid = other.GainLiquid;
      }
      if (other.ret_ != null) {
        if (ret_ == null) {
          Ret = new global::Proto.RET_FLUID_WITH_LIQUID_BODY();
        }
        Ret.MergeFrom(other.Ret);
      }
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
            costBottleWaterItems_.AddEntriesFrom(input, _repeated_costBottleWaterItems_codec);
            break;
          }
          case 18: {
            gainBottleItems_.AddEntriesFrom(input, _repeated_gainBottleItems_codec);
            break;
          }
          case 24: {
            GainLiquid = input.ReadInt32();
            break;
          }
          case 34: {
            if (ret_ == null) {
              Ret = new global::Proto.RET_FLUID_WITH_LIQUID_BODY();
            }
            input.ReadMessage(Ret);
            break;
          }
        }
      }
      #endif
    }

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
            costBottleWaterItems_.AddEntriesFrom(ref input, _repeated_costBottleWaterItems_codec);
            break;
          }
          case 18: {
            gainBottleItems_.AddEntriesFrom(ref input, _repeated_gainBottleItems_codec);
            break;
          }
          case 24: {
            GainLiquid = input.ReadInt32();
            break;
          }
          case 34: {
            if (ret_ == null) {
              Ret = new global::Proto.RET_FLUID_WITH_LIQUID_BODY();
            }
            input.ReadMessage(Ret);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
