/*
 * A message that declares no fields of its own: parsing sends every tag straight into
 * _unknownFields, and writing emits that set back unchanged. Output runs WriteTo → WriteRawMessage
 * → InternalWriteTo, and input runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom. Equality, hashing, size and merging all rest on the unknown set alone, so a
 * default-constructed instance has size 0, hash 1, and equals any other fresh instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {

  #region Messages
  /// <summary>
  /// One special interactive in a scene-interact request (IMultiPickable.CollectPickMessages adds one per picked
  /// pack). Its users read no field of it yet, so it carries only the fields it is given on the wire, kept as
  /// unknown fields.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SCENE_INTERACT_SP_INTERACTIVE")]
  public sealed partial class CS_SCENE_INTERACT_SP_INTERACTIVE : pb::IMessage<CS_SCENE_INTERACT_SP_INTERACTIVE>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser; each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CS_SCENE_INTERACT_SP_INTERACTIVE> _parser = new pb::MessageParser<CS_SCENE_INTERACT_SP_INTERACTIVE>(() => new CS_SCENE_INTERACT_SP_INTERACTIVE());
    /// <summary>
    /// The message's only state; it stays null until something is parsed or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CS_SCENE_INTERACT_SP_INTERACTIVE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_SCENE_INTERACT_SP_INTERACTIVE() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_SCENE_INTERACT_SP_INTERACTIVE(CS_SCENE_INTERACT_SP_INTERACTIVE other) : this() {
      // Clones the unknown set so the copy does not share other's set object.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_SCENE_INTERACT_SP_INTERACTIVE Clone() {
      return new CS_SCENE_INTERACT_SP_INTERACTIVE(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CS_SCENE_INTERACT_SP_INTERACTIVE);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CS_SCENE_INTERACT_SP_INTERACTIVE other) {
      // A null argument is never equal, and the same reference is always equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static Equals treats two null sets as equal, so two fresh instances compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown set's hash only when a set exists.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // With no stored fields, nothing is written and the message is empty on the wire.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Stays 0 for a fresh instance, matching the empty output of InternalWriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CS_SCENE_INTERACT_SP_INTERACTIVE other) {
      if (other == null) {
        return;
      }
      // Combines both unknown sets; a null other returns early above and changes nothing.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Ends up in InternalMergeFrom through ReadRawMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        // There is no switch here, so every tag, whatever its number or wire type, is stored as an
        // unknown field.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }
  #endregion
}
#endregion Designer generated code
