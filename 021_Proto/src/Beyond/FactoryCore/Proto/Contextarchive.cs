#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Beyond.FactoryCore.Proto {

  #region Messages
  public sealed partial class ContextArchive : pb::IMessage<ContextArchive>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ContextArchive> _parser = new pb::MessageParser<ContextArchive>(() => new ContextArchive());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ContextArchive> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Beyond.FactoryCore.Proto.ContextArchiveReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ContextArchive Clone() {
      return new ContextArchive(this);
    }

    /// <summary>Field number for the "brief" field.</summary>
    public const int BriefFieldNumber = 1;
    private global::Beyond.FactoryCore.Proto.ContextBrief brief_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Beyond.FactoryCore.Proto.ContextBrief Brief {
      get { return brief_; }
      set {
        brief_ = value;
      }
    }

    /// <summary>Field number for the "blackboard" field.</summary>
    public const int BlackboardFieldNumber = 2;
    private global::Beyond.FactoryCore.Proto.ContextBlackboard blackboard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Beyond.FactoryCore.Proto.ContextBlackboard Blackboard {
      get { return blackboard_; }
      set {
        blackboard_ = value;
      }
    }

    /// <summary>Field number for the "areas" field.</summary>
    public const int AreasFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Beyond.FactoryCore.Proto.MeshArea> _repeated_areas_codec
        = pb::FieldCodec.ForMessage(26, global::Beyond.FactoryCore.Proto.MeshArea.Parser);
    private readonly pbc::RepeatedField<global::Beyond.FactoryCore.Proto.MeshArea> areas_ = new pbc::RepeatedField<global::Beyond.FactoryCore.Proto.MeshArea>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Beyond.FactoryCore.Proto.MeshArea> Areas {
      get { return areas_; }
    }

    /// <summary>Field number for the "nodes" field.</summary>
    public const int NodesFieldNumber = 11;
    private static readonly pb::FieldCodec<global::Beyond.FactoryCore.Proto.Node> _repeated_nodes_codec
        = pb::FieldCodec.ForMessage(90, global::Beyond.FactoryCore.Proto.Node.Parser);
    private readonly pbc::RepeatedField<global::Beyond.FactoryCore.Proto.Node> nodes_ = new pbc::RepeatedField<global::Beyond.FactoryCore.Proto.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Beyond.FactoryCore.Proto.Node> Nodes {
      get { return nodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContextArchive);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ContextArchive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Brief, other.Brief)) return false;
      if (!object.Equals(Blackboard, other.Blackboard)) return false;
      if(!areas_.Equals(other.areas_)) return false;
      if(!nodes_.Equals(other.nodes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (brief_ != null) hash ^= Brief.GetHashCode();
      if (blackboard_ != null) hash ^= Blackboard.GetHashCode();
      hash ^= areas_.GetHashCode();
      hash ^= nodes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
      areas_.WriteTo(output, _repeated_areas_codec);
      nodes_.WriteTo(output, _repeated_nodes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (brief_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Brief);
      }
      if (blackboard_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Blackboard);
      }
      areas_.WriteTo(ref output, _repeated_areas_codec);
      nodes_.WriteTo(ref output, _repeated_nodes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (brief_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Brief);
      }
      if (blackboard_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blackboard);
      }
      size += areas_.CalculateSize(_repeated_areas_codec);
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ContextArchive other) {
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
      areas_.Add(other.areas_);
      nodes_.Add(other.nodes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
          case 26: {
            areas_.AddEntriesFrom(input, _repeated_areas_codec);
            break;
          }
          case 90: {
            nodes_.AddEntriesFrom(input, _repeated_nodes_codec);
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
          case 26: {
            areas_.AddEntriesFrom(ref input, _repeated_areas_codec);
            break;
          }
          case 90: {
            nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
