#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information generated from Battle.proto</summary>
  public static class BattleReflection {

    #region Descriptor
    /// <summary>File descriptor for Battle.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion

  }
  #region Messages
  public sealed partial class TEMPLATE_ID : pb::IMessage<TEMPLATE_ID>
      , pb::IBufferMessage
  {
    /// <summary>Which field of the oneof is set; each value is that field's number.</summary>
    public enum IdImplOneofCase {
      None = 0,
      StrId = 1,
      IntId = 2,
    }

    private static readonly pb::MessageParser<TEMPLATE_ID> _parser = new pb::MessageParser<TEMPLATE_ID>(() => new TEMPLATE_ID());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TEMPLATE_ID> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.BattleReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TEMPLATE_ID Clone() {
      return new TEMPLATE_ID(this);
    }

    /// <summary>Field number for the "str_id" field.</summary>
    public const int StrIdFieldNumber = 1;
    /// <summary>Field number for the "int_id" field.</summary>
    public const int IntIdFieldNumber = 2;
    private object idImpl_;
    private IdImplOneofCase idImplCase_ = IdImplOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public IdImplOneofCase IdImplCase {
      get { return idImplCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StrId {
      get { return idImplCase_ == IdImplOneofCase.StrId ? (string) idImpl_ : ""; }
      set {
        idImpl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        idImplCase_ = IdImplOneofCase.StrId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IntId {
      get { return idImplCase_ == IdImplOneofCase.IntId ? (int) idImpl_ : 0; }
      set {
        idImpl_ = value;
        idImplCase_ = IdImplOneofCase.IntId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIdImpl() {
      idImplCase_ = IdImplOneofCase.None;
      idImpl_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TEMPLATE_ID);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TEMPLATE_ID other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StrId != other.StrId) return false;
      if (IntId != other.IntId) return false;
      if (IdImplCase != other.IdImplCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (idImplCase_ == IdImplOneofCase.StrId) hash ^= StrId.GetHashCode();
      if (idImplCase_ == IdImplOneofCase.IntId) hash ^= IntId.GetHashCode();
      hash ^= (int) idImplCase_;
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
      if (idImplCase_ == IdImplOneofCase.StrId) {
        output.WriteRawTag(10);
        output.WriteString(StrId);
      }
      if (idImplCase_ == IdImplOneofCase.IntId) {
        output.WriteRawTag(16);
        output.WriteInt32(IntId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (idImplCase_ == IdImplOneofCase.StrId) {
        output.WriteRawTag(10);
        output.WriteString(StrId);
      }
      if (idImplCase_ == IdImplOneofCase.IntId) {
        output.WriteRawTag(16);
        output.WriteInt32(IntId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (idImplCase_ == IdImplOneofCase.StrId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrId);
      }
      if (idImplCase_ == IdImplOneofCase.IntId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TEMPLATE_ID other) {
      if (other == null) {
        return;
      }
      switch (other.IdImplCase) {
        case IdImplOneofCase.StrId:
          StrId = other.StrId;
          break;
        case IdImplOneofCase.IntId:
          IntId = other.IntId;
          break;
      }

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
            StrId = input.ReadString();
            break;
          }
          case 16: {
            IntId = input.ReadInt32();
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
            StrId = input.ReadString();
            break;
          }
          case 16: {
            IntId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
