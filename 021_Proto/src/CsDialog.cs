#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
  public static partial class CsDialogReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CsDialogReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9wcm90by9Dc0RpYWxvZy5wcm90byKbAQoHRElBTE9HEhIKCmRpYWxvZ19p",
            "ZBgBIAEoBRIYCgpvcHRpb25faWRzGAIgAygFQgQQAUoCEAESGQoLZmluaXNo",
            "X251bXMYAyADKAVCBBABSgIQARIyCh9wcm90by5TQ19TQ0VORV9DT0xMRUNU",
            "SU9OX01PRElGWRIPCgdzY2VuZV9pZBgBIAEoBWIGcHJvdG8zCi5wcm90by9T",
            "Q19TQ0VORV9DT0xMRUNUSU9OX01PRElGWS5wcm90byJ/CiFTQ19TQ0VORV9D",
            "T0xMRUNUSU9OX01PRElGWRIRCglzY2VuZV9uYW1lGAEgASgJEhEKCXByZWZh",
            "Yl9pZBgCIAEoCRINCgVjb3VudBgDIAEoBRIuCitwcm90by5TQ19TQ0VORV9D",
            "T0xMRUNUSU9OX01PRElGWS5OZXdfZGV0YWlsX29iaV9pZGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.DIALOG), global::Proto.DIALOG.Parser, new[]{ "DialogId", "OptionIds", "FinishNums" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SC_SCENE_COLLECTION_MODIFY), global::Proto.SC_SCENE_COLLECTION_MODIFY.Parser, new[]{ "SceneName", "PrefabId", "Count", "NewDetailObjId" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class DIALOG : pb::IMessage<DIALOG>
      , pb::IBufferMessage
      , global::System.IEquatable<DIALOG> {
    private static readonly pb::MessageParser<DIALOG> _parser = new pb::MessageParser<DIALOG>(() => new DIALOG());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DIALOG> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.CsDialogReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    // tag no:1
    public const int DialogIdFieldNumber = 1;
    private int dialogId_;

    // repeated int32 option_ids = 2;
    public const int OptionIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<int> _repeated_optionIds_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> optionIds_ = new pbc::RepeatedField<int>();

    // repeated int32 finish_nums = 3;
    public const int FinishNumsFieldNumber = 3;
    private static readonly pb::FieldCodec<int> _repeated_finishNums_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> finishNums_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DialogId {
      get { return dialogId_; }
      set {
        dialogId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> OptionIds {
      get { return optionIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> FinishNums {
      get { return finishNums_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DIALOG Clone() {
      return new DIALOG(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DIALOG);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DIALOG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DialogId != other.DialogId) return false;
      if(!optionIds_.Equals(other.optionIds_)) return false;
      if(!finishNums_.Equals(other.finishNums_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DialogId != 0) hash ^= DialogId.GetHashCode();
      hash ^= optionIds_.GetHashCode();
      hash ^= finishNums_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
      #else
      if (DialogId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DialogId);
      }
      optionIds_.WriteTo(output, _repeated_optionIds_codec);
      finishNums_.WriteTo(output, _repeated_finishNums_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DialogId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DialogId);
      }
      optionIds_.WriteTo(ref output, _repeated_optionIds_codec);
      finishNums_.WriteTo(ref output, _repeated_finishNums_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DialogId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DialogId);
      }
      size += optionIds_.CalculateSize(_repeated_optionIds_codec);
      size += finishNums_.CalculateSize(_repeated_finishNums_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DIALOG other) {
      if (other == null) {
        return;
      }
      if (other.DialogId != 0) {
        DialogId = other.DialogId;
      }
      optionIds_.Add(other.optionIds_);
      finishNums_.Add(other.finishNums_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          case 8: {
            DialogId = input.ReadInt32();
            break;
          }
          case 18:
          case 16: {
            optionIds_.AddEntriesFrom(input, _repeated_optionIds_codec);
            break;
          }
          case 26:
          case 24: {
            finishNums_.AddEntriesFrom(input, _repeated_finishNums_codec);
            break;
          }
        }
      }
      #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          case 8: {
            DialogId = input.ReadInt32();
            break;
          }
          case 18:
          case 16: {
            optionIds_.AddEntriesFrom(ref input, _repeated_optionIds_codec);
            break;
          }
          case 26:
          case 24: {
            finishNums_.AddEntriesFrom(ref input, _repeated_finishNums_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
