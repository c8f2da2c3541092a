#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Beyond.FactoryCore.Proto {

  public sealed partial class Operate : pb::IMessage<Operate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Operate> _parser = new pb::MessageParser<Operate>(() => new Operate());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Operate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Beyond.FactoryCore.Proto.SerializeReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Operate Clone() {
      Operate clone = new Operate();
      clone.type_ = type_;
      switch (payloadCase_) {
        case PayloadOneofCase.Place:
          clone.Place = Place.Clone();
          break;
        case PayloadOneofCase.PlaceConveyor:
          clone.PlaceConveyor = PlaceConveyor.Clone();
          break;
        case PayloadOneofCase.Dismantle:
          clone.Dismantle = Dismantle.Clone();
          break;
        case PayloadOneofCase.SetCollectTarget:
          clone.SetCollectTarget = SetCollectTarget.Clone();
          break;
        case PayloadOneofCase.SetUnloaderSelect:
          clone.SetUnloaderSelect = SetUnloaderSelect.Clone();
          break;
        case PayloadOneofCase.PutInItemsToCache:
          clone.PutInItemsToCache = PutInItemsToCache.Clone();
          break;
        case PayloadOneofCase.TakeOutItemsFromCache:
          clone.TakeOutItemsFromCache = TakeOutItemsFromCache.Clone();
          break;
        case PayloadOneofCase.AddNewArea:
          clone.AddNewArea = AddNewArea.Clone();
          break;
        case PayloadOneofCase.SetEventEnable:
          clone.SetEventEnable = SetEventEnable.Clone();
          break;
      }
      clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperateType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "place" field.</summary>
    public const int PlaceFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadPlace Place {
      get { return payloadCase_ == PayloadOneofCase.Place ? (global::Beyond.FactoryCore.Proto.OperatePayloadPlace) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Place;
      }
    }

    /// <summary>Field number for the "place_conveyor" field.</summary>
    public const int PlaceConveyorFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadPlaceConveyor PlaceConveyor {
      get { return payloadCase_ == PayloadOneofCase.PlaceConveyor ? (global::Beyond.FactoryCore.Proto.OperatePayloadPlaceConveyor) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.PlaceConveyor;
      }
    }

    /// <summary>Field number for the "dismantle" field.</summary>
    public const int DismantleFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadDismantle Dismantle {
      get { return payloadCase_ == PayloadOneofCase.Dismantle ? (global::Beyond.FactoryCore.Proto.OperatePayloadDismantle) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Dismantle;
      }
    }

    /// <summary>Field number for the "set_collect_target" field.</summary>
    public const int SetCollectTargetFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadSetCollectTarget SetCollectTarget {
      get { return payloadCase_ == PayloadOneofCase.SetCollectTarget ? (global::Beyond.FactoryCore.Proto.OperatePayloadSetCollectTarget) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SetCollectTarget;
      }
    }

    /// <summary>Field number for the "set_unloader_select" field.</summary>
    public const int SetUnloaderSelectFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadSetUnloaderSelect SetUnloaderSelect {
      get { return payloadCase_ == PayloadOneofCase.SetUnloaderSelect ? (global::Beyond.FactoryCore.Proto.OperatePayloadSetUnloaderSelect) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SetUnloaderSelect;
      }
    }

    /// <summary>Field number for the "put_in_items_to_cache" field.</summary>
    public const int PutInItemsToCacheFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadPutInItemsToCache PutInItemsToCache {
      get { return payloadCase_ == PayloadOneofCase.PutInItemsToCache ? (global::Beyond.FactoryCore.Proto.OperatePayloadPutInItemsToCache) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.PutInItemsToCache;
      }
    }

    /// <summary>Field number for the "take_out_items_from_cache" field.</summary>
    public const int TakeOutItemsFromCacheFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadTakeOutItemsFromCache TakeOutItemsFromCache {
      get { return payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache ? (global::Beyond.FactoryCore.Proto.OperatePayloadTakeOutItemsFromCache) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.TakeOutItemsFromCache;
      }
    }

    /// <summary>Field number for the "add_new_area" field.</summary>
    public const int AddNewAreaFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadAddNewArea AddNewArea {
      get { return payloadCase_ == PayloadOneofCase.AddNewArea ? (global::Beyond.FactoryCore.Proto.OperatePayloadAddNewArea) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.AddNewArea;
      }
    }

    /// <summary>Field number for the "set_event_enable" field.</summary>
    public const int SetEventEnableFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.OperatePayloadSetEventEnable SetEventEnable {
      get { return payloadCase_ == PayloadOneofCase.SetEventEnable ? (global::Beyond.FactoryCore.Proto.OperatePayloadSetEventEnable) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SetEventEnable;
      }
    }

    private OperateType type_ = OperateType.OPERATE_TYPE_UNSPECIFIED;
    private object payload_;
    /// <summary>Enum of possible cases for the "payload" oneof.</summary>
    public enum PayloadOneofCase {
      None = 0,
      Place = 11,
      PlaceConveyor = 12,
      Dismantle = 13,
      SetCollectTarget = 14,
      SetUnloaderSelect = 15,
      PutInItemsToCache = 16,
      TakeOutItemsFromCache = 17,
      AddNewArea = 18,
      SetEventEnable = 19,
    }
    private PayloadOneofCase payloadCase_ = PayloadOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadOneofCase PayloadCase {
      get { return payloadCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPayload() {
      payload_ = null;
      payloadCase_ = PayloadOneofCase.None;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Operate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Operate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (!object.Equals(Place, other.Place)) return false;
      if (!object.Equals(PlaceConveyor, other.PlaceConveyor)) return false;
      if (!object.Equals(Dismantle, other.Dismantle)) return false;
      if (!object.Equals(SetCollectTarget, other.SetCollectTarget)) return false;
      if (!object.Equals(SetUnloaderSelect, other.SetUnloaderSelect)) return false;
      if (!object.Equals(PutInItemsToCache, other.PutInItemsToCache)) return false;
      if (!object.Equals(TakeOutItemsFromCache, other.TakeOutItemsFromCache)) return false;
      if (!object.Equals(AddNewArea, other.AddNewArea)) return false;
      if (!object.Equals(SetEventEnable, other.SetEventEnable)) return false;
      if (PayloadCase != other.PayloadCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != OperateType.OPERATE_TYPE_UNSPECIFIED) hash ^= Type.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Place) hash ^= Place.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.PlaceConveyor) hash ^= PlaceConveyor.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Dismantle) hash ^= Dismantle.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.SetCollectTarget) hash ^= SetCollectTarget.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) hash ^= SetUnloaderSelect.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) hash ^= PutInItemsToCache.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) hash ^= TakeOutItemsFromCache.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.AddNewArea) hash ^= AddNewArea.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.SetEventEnable) hash ^= SetEventEnable.GetHashCode();
      hash ^= (int) payloadCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
        if (Type != global::Beyond.FactoryCore.Proto.OperateType.OPERATE_TYPE_UNSPECIFIED) {
          output.WriteRawTag(8);
          output.WriteEnum((int) Type);
        }
        if (payloadCase_ == PayloadOneofCase.Place) {
          output.WriteRawTag(90);
          output.WriteMessage(Place);
        }
        if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
          output.WriteRawTag(98);
          output.WriteMessage(PlaceConveyor);
        }
        if (payloadCase_ == PayloadOneofCase.Dismantle) {
          output.WriteRawTag(106);
          output.WriteMessage(Dismantle);
        }
        if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
          output.WriteRawTag(114);
          output.WriteMessage(SetCollectTarget);
        }
        if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
          output.WriteRawTag(122);
          output.WriteMessage(SetUnloaderSelect);
        }
        if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
          output.WriteRawTag(130, 1);
          output.WriteMessage(PutInItemsToCache);
        }
        if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
          output.WriteRawTag(138, 1);
          output.WriteMessage(TakeOutItemsFromCache);
        }
        if (payloadCase_ == PayloadOneofCase.AddNewArea) {
          output.WriteRawTag(146, 1);
          output.WriteMessage(AddNewArea);
        }
        if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
          output.WriteRawTag(154, 1);
          output.WriteMessage(SetEventEnable);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Security.SecuritySafeCritical]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      WriteBufferHelper(ref output);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != OperateType.OPERATE_TYPE_UNSPECIFIED) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (payloadCase_ == PayloadOneofCase.Place) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Place);
      }
      if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaceConveyor);
      }
      if (payloadCase_ == PayloadOneofCase.Dismantle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dismantle);
      }
      if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetCollectTarget);
      }
      if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetUnloaderSelect);
      }
      if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PutInItemsToCache);
      }
      if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TakeOutItemsFromCache);
      }
      if (payloadCase_ == PayloadOneofCase.AddNewArea) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddNewArea);
      }
      if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetEventEnable);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Operate other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::Beyond.FactoryCore.Proto.OperateType.OPERATE_TYPE_UNSPECIFIED) {
        Type = other.Type;
      }
      switch (other.PayloadCase) {
        case PayloadOneofCase.Place:
          if (Place == null) {
            Place = new global::Beyond.FactoryCore.Proto.OperatePayloadPlace();
          }
          Place.MergeFrom(other.Place);
          break;
        case PayloadOneofCase.PlaceConveyor:
          if (PlaceConveyor == null) {
            PlaceConveyor = new global::Beyond.FactoryCore.Proto.OperatePayloadPlaceConveyor();
          }
          PlaceConveyor.MergeFrom(other.PlaceConveyor);
          break;
        case PayloadOneofCase.Dismantle:
          if (Dismantle == null) {
            Dismantle = new global::Beyond.FactoryCore.Proto.OperatePayloadDismantle();
          }
          Dismantle.MergeFrom(other.Dismantle);
          break;
        case PayloadOneofCase.SetCollectTarget:
          if (SetCollectTarget == null) {
            SetCollectTarget = new global::Beyond.FactoryCore.Proto.OperatePayloadSetCollectTarget();
          }
          SetCollectTarget.MergeFrom(other.SetCollectTarget);
          break;
        case PayloadOneofCase.SetUnloaderSelect:
          if (SetUnloaderSelect == null) {
            SetUnloaderSelect = new global::Beyond.FactoryCore.Proto.OperatePayloadSetUnloaderSelect();
          }
          SetUnloaderSelect.MergeFrom(other.SetUnloaderSelect);
          break;
        case PayloadOneofCase.PutInItemsToCache:
          if (PutInItemsToCache == null) {
            PutInItemsToCache = new global::Beyond.FactoryCore.Proto.OperatePayloadPutInItemsToCache();
          }
          PutInItemsToCache.MergeFrom(other.PutInItemsToCache);
          break;
        case PayloadOneofCase.TakeOutItemsFromCache:
          if (TakeOutItemsFromCache == null) {
            TakeOutItemsFromCache = new global::Beyond.FactoryCore.Proto.OperatePayloadTakeOutItemsFromCache();
          }
          TakeOutItemsFromCache.MergeFrom(other.TakeOutItemsFromCache);
          break;
        case PayloadOneofCase.AddNewArea:
          if (AddNewArea == null) {
            AddNewArea = new global::Beyond.FactoryCore.Proto.OperatePayloadAddNewArea();
          }
          AddNewArea.MergeFrom(other.AddNewArea);
          break;
        case PayloadOneofCase.SetEventEnable:
          if (SetEventEnable == null) {
            SetEventEnable = new global::Beyond.FactoryCore.Proto.OperatePayloadSetEventEnable();
          }
          SetEventEnable.MergeFrom(other.SetEventEnable);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          case 8: {
            Type = (global::Beyond.FactoryCore.Proto.OperateType) input.ReadEnum();
            break;
          }
          case 90: {
            global::Beyond.FactoryCore.Proto.OperatePayloadPlace subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadPlace();
            if (payloadCase_ == PayloadOneofCase.Place) {
              subBuilder.MergeFrom(Place);
            }
            input.ReadMessage(subBuilder);
            Place = subBuilder;
            break;
          }
          case 98: {
            global::Beyond.FactoryCore.Proto.OperatePayloadPlaceConveyor subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadPlaceConveyor();
            if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
              subBuilder.MergeFrom(PlaceConveyor);
            }
            input.ReadMessage(subBuilder);
            PlaceConveyor = subBuilder;
            break;
          }
          case 106: {
            global::Beyond.FactoryCore.Proto.OperatePayloadDismantle subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadDismantle();
            if (payloadCase_ == PayloadOneofCase.Dismantle) {
              subBuilder.MergeFrom(Dismantle);
            }
            input.ReadMessage(subBuilder);
            Dismantle = subBuilder;
            break;
          }
          case 114: {
            global::Beyond.FactoryCore.Proto.OperatePayloadSetCollectTarget subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadSetCollectTarget();
            if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
              subBuilder.MergeFrom(SetCollectTarget);
            }
            input.ReadMessage(subBuilder);
            SetCollectTarget = subBuilder;
            break;
          }
          case 122: {
            global::Beyond.FactoryCore.Proto.OperatePayloadSetUnloaderSelect subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadSetUnloaderSelect();
            if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
              subBuilder.MergeFrom(SetUnloaderSelect);
            }
            input.ReadMessage(subBuilder);
            SetUnloaderSelect = subBuilder;
            break;
          }
          case 130: {
            global::Beyond.FactoryCore.Proto.OperatePayloadPutInItemsToCache subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadPutInItemsToCache();
            if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
              subBuilder.MergeFrom(PutInItemsToCache);
            }
            input.ReadMessage(subBuilder);
            PutInItemsToCache = subBuilder;
            break;
          }
          case 138: {
            global::Beyond.FactoryCore.Proto.OperatePayloadTakeOutItemsFromCache subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadTakeOutItemsFromCache();
            if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
              subBuilder.MergeFrom(TakeOutItemsFromCache);
            }
            input.ReadMessage(subBuilder);
            TakeOutItemsFromCache = subBuilder;
            break;
          }
          case 146: {
            global::Beyond.FactoryCore.Proto.OperatePayloadAddNewArea subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadAddNewArea();
            if (payloadCase_ == PayloadOneofCase.AddNewArea) {
              subBuilder.MergeFrom(AddNewArea);
            }
            input.ReadMessage(subBuilder);
            AddNewArea = subBuilder;
            break;
          }
          case 154: {
            global::Beyond.FactoryCore.Proto.OperatePayloadSetEventEnable subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadSetEventEnable();
            if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
              subBuilder.MergeFrom(SetEventEnable);
            }
            input.ReadMessage(subBuilder);
            SetEventEnable = subBuilder;
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Security.SecuritySafeCritical]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      MergeFromBufferHelper(ref input);
    }
  }

}

#endregion Designer generated code
