/*
 * Declares a sealed Google.Protobuf message class, implementing IMessage and IBufferMessage, whose
 * only declared field is a repeated string at field number 1. A static MessageParser builds empty
 * instances through the parameterless constructor for decoding. A static FieldCodec fixes the wire
 * tag used for each list entry. The backing RepeatedField is created once per instance and held in
 * a readonly field, so every message owns its own list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_BP_TAKE_TASK_REWARD")]
  public sealed partial class CS_BP_TAKE_TASK_REWARD : pb::IMessage<CS_BP_TAKE_TASK_REWARD>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by the whole type, and its factory lambda builds a new instance for
    /// each parse, so the taskIds_ lists of different parsed messages are always separate objects.
    /// </summary>
    private static readonly pb::MessageParser<CS_BP_TAKE_TASK_REWARD> _parser = new pb::MessageParser<CS_BP_TAKE_TASK_REWARD>(() => new CS_BP_TAKE_TASK_REWARD());
    /// <summary>
    /// Has no initializer, so it is null on every newly constructed instance.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for decoding; it returns the same _parser instance on every call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CS_BP_TAKE_TASK_REWARD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

        [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_BP_TAKE_TASK_REWARD Clone() {
      return null;
    }

    /// <summary>Field number for the "task_ids" field.</summary>
    public const int TaskIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2 (length-delimited): 1 * 8 + 2 = 10. Each
    /// string is therefore written as its own tag, a length and its UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_taskIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and initialised empty, so the list reference never changes after construction and
    /// is never null, although its contents can still be added to or cleared.
    /// </summary>
    private readonly pbc::RepeatedField<string> taskIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> TaskIds {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CS_BP_TAKE_TASK_REWARD other) {
      return false;
    }

        [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      return default(int);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    }

        [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

            [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      return default(int);
    }

            [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CS_BP_TAKE_TASK_REWARD other) {
    }

            [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

        [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }
  #endregion
}
#endregion Designer generated code
