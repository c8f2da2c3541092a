using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Beyond.FactoryCore.Proto {

#region Messages
public sealed class ContextBlackboard : pb::IMessage<ContextBlackboard>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ContextBlackboard> _parser = new pb::MessageParser<ContextBlackboard>(() => new ContextBlackboard());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public static pb::MessageParser<ContextBlackboard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Beyond.FactoryCore.Proto.ContextBrief.Descriptor.File.FindTypeByName<pbr::MessageDescriptor>("ContextBlackboard"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "electric_current" field.</summary>
  public const int ElectricCurrentFieldNumber = 1;
  private long electricCurrent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public long ElectricCurrent {
    get { return electricCurrent_; }
    set {
      electricCurrent_ = value;
    }
  }

  /// <summary>Field number for the "electric_max" field.</summary>
  public const int ElectricMaxFieldNumber = 2;
  private long electricMax_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public long ElectricMax {
    get { return electricMax_; }
    set {
      electricMax_ = value;
    }
  }

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public ContextBlackboard Clone() {
    var clone = new Beyond.FactoryCore.Proto.ContextBlackboard {
      ElectricCurrent = ElectricCurrent,
      ElectricMax = ElectricMax,
    };
    clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public override bool Equals(object other) {
    return Equals(other as ContextBlackboard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public bool Equals(ContextBlackboard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ElectricCurrent != other.ElectricCurrent) return false;
    if (ElectricMax != other.ElectricMax) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public override int GetHashCode() {
    int hash = 1;
    if (ElectricCurrent != 0L) hash ^= ElectricCurrent.GetHashCode();
    if (ElectricMax != 0L) hash ^= ElectricMax.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
    #else
    if (ElectricCurrent != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ElectricCurrent);
    }
    if (ElectricMax != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ElectricMax);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ElectricCurrent != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ElectricCurrent);
    }
    if (ElectricMax != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ElectricMax);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public int CalculateSize() {
    int size = 0;
    if (ElectricCurrent != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ElectricCurrent);
    }
    if (ElectricMax != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ElectricMax);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public void MergeFrom(ContextBlackboard other) {
    if (other == null) {
      return;
    }
    if (other.ElectricCurrent != 0L) {
      ElectricCurrent = other.ElectricCurrent;
    }
    if (other.ElectricMax != 0L) {
      ElectricMax = other.ElectricMax;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
    #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ElectricCurrent = input.ReadInt64();
            break;
          }
          case 16: {
            ElectricMax = input.ReadInt64();
            break;
          }
        }
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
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
        case 8: {
          ElectricCurrent = input.ReadInt64();
          break;
        }
        case 16: {
          ElectricMax = input.ReadInt64();
          break;
        }
      }
    }
  }
  #endif

}

#endregion

}
