using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Beyond.FactoryCore.Proto {

#region Messages
public sealed class ContextStatus : pb::IMessage<ContextStatus>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ContextStatus> _parser = new pb::MessageParser<ContextStatus>(() => new ContextStatus());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public static pb::MessageParser<ContextStatus> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Beyond.FactoryCore.Proto.ContextBrief.Descriptor.File.FindTypeByName<pbr::MessageDescriptor>("ContextStatus"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private static readonly pb::FieldCodec<ulong> _repeated_nodeIds_codec
      = pb::FieldCodec.ForUInt64(26);
  private readonly pbc::RepeatedField<ulong> nodeIds_ = new pbc::RepeatedField<ulong>();

  /// <summary>Field number for the "brief" field.</summary>
  public const int BriefFieldNumber = 1;
  private Beyond.FactoryCore.Proto.ContextBrief brief_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public Beyond.FactoryCore.Proto.ContextBrief Brief {
    get { return brief_; }
    set {
      brief_ = value;
    }
  }

  /// <summary>Field number for the "blackboard" field.</summary>
  public const int BlackboardFieldNumber = 2;
  private Beyond.FactoryCore.Proto.ContextBlackboard blackboard_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public Beyond.FactoryCore.Proto.ContextBlackboard Blackboard {
    get { return blackboard_; }
    set {
      blackboard_ = value;
    }
  }

  /// <summary>Field number for the "node_ids" field.</summary>
  public const int NodeIdsFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public pbc::RepeatedField<ulong> NodeIds {
    get { return nodeIds_; }
  }

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public ContextStatus Clone() {
    var clone = new Beyond.FactoryCore.Proto.ContextStatus {
      Brief = Brief != null ? Brief.Clone() : null,
      Blackboard = Blackboard != null ? Blackboard.Clone() : null,
    };
    clone.nodeIds_.Add(nodeIds_);
    clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public override bool Equals(object other) {
    return Equals(other as ContextStatus);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public bool Equals(ContextStatus other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Brief, other.Brief)) return false;
    if (!object.Equals(Blackboard, other.Blackboard)) return false;
    if(!nodeIds_.Equals(other.nodeIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public override int GetHashCode() {
    int hash = 1;
    if (brief_ != null) hash ^= Brief.GetHashCode();
    if (blackboard_ != null) hash ^= Blackboard.GetHashCode();
    hash ^= nodeIds_.GetHashCode();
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
    if (brief_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Brief);
    }
    if (blackboard_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Blackboard);
    }
    nodeIds_.WriteTo(output, _repeated_nodeIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (brief_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Brief);
    }
    if (blackboard_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Blackboard);
    }
    nodeIds_.WriteTo(ref output, _repeated_nodeIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public int CalculateSize() {
    int size = 0;
    if (brief_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Brief);
    }
    if (blackboard_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blackboard);
    }
    size += nodeIds_.CalculateSize(_repeated_nodeIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "27.0-dev")]
  public void MergeFrom(ContextStatus other) {
    if (other == null) {
      return;
    }
    if (other.brief_ != null) {
      if (brief_ == null) {
        Brief = new global::Beyond.FactoryCore.Proto.ContextBrief();
      }
      Brief.MergeFrom(other.Brief);
    }
    if (other.blackboard_ != null) {
      if (blackboard_ == null) {
        Blackboard = new global::Beyond.FactoryCore.Proto.ContextBlackboard();
      }
      Blackboard.MergeFrom(other.Blackboard);
    }
    nodeIds_.Add(other.nodeIds_);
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
          case 10: {
            if (brief_ == null) {
              Brief = new global::Beyond.FactoryCore.Proto.ContextBrief();
            }
            input.ReadMessage(Brief);
            break;
          }
          case 18: {
            if (blackboard_ == null) {
              Blackboard = new global::Beyond.FactoryCore.Proto.ContextBlackboard();
            }
            input.ReadMessage(Blackboard);
            break;
          }
          case 26:
          case 24: {
            nodeIds_.AddEntriesFrom(input, _repeated_nodeIds_codec);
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
        case 10: {
          if (brief_ == null) {
            Brief = new global::Beyond.FactoryCore.Proto.ContextBrief();
          }
          input.ReadMessage(Brief);
          break;
        }
        case 18: {
          if (blackboard_ == null) {
            Blackboard = new global::Beyond.FactoryCore.Proto.ContextBlackboard();
          }
          input.ReadMessage(Blackboard);
          break;
        }
        case 26:
        case 24: {
          nodeIds_.AddEntriesFrom(ref input, _repeated_nodeIds_codec);
          break;
        }
      }
    }
  }
  #endif

}

#endregion

}
