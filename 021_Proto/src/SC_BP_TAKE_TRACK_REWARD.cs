/*
 * Declares a sealed Google.Protobuf message class with two repeated message fields: field 1 holds
 * CSD_BP_TRACK_REWARD entries and field 2 holds ITEM_BUNDLE entries. Each field pairs a static
 * FieldCodec with a readonly RepeatedField that is created once per instance. The codec fixes the
 * field's wire tag and borrows the element type's own Parser to decode nested entries. A static
 * MessageParser creates fresh empty instances for decoding, and a per-instance UnknownFieldSet
 * slot sits beside the two fields.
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
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_BP_TAKE_TRACK_REWARD")]
  public sealed partial class SC_BP_TAKE_TRACK_REWARD : pb::IMessage<SC_BP_TAKE_TRACK_REWARD>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by the type, and its factory builds a new instance for each parse. As a
    /// result, the failedReward_ and items_ lists of different parsed messages are separate
    /// objects.
    /// </summary>
    private static readonly pb::MessageParser<SC_BP_TAKE_TRACK_REWARD> _parser = new pb::MessageParser<SC_BP_TAKE_TRACK_REWARD>(() => new SC_BP_TAKE_TRACK_REWARD());
    /// <summary>
    /// Has no initializer, so it is null on each new instance.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns the same static _parser on every call, so callers need no instance to decode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SC_BP_TAKE_TRACK_REWARD> Parser { get { return _parser; } }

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
    public SC_BP_TAKE_TRACK_REWARD Clone() {
      return null;
    }

    /// <summary>Field number for the "failed_reward" field.</summary>
    public const int FailedRewardFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited wire type. Each
    /// nested CSD_BP_TRACK_REWARD is written as a tag, its byte length and its own encoding, and is
    /// read back through that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.CSD_BP_TRACK_REWARD> _repeated_failedReward_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.CSD_BP_TRACK_REWARD.Parser);
    /// <summary>
    /// Readonly and initialised empty, so the list reference is fixed after construction and is not
    /// null. Only its contents can change.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.CSD_BP_TRACK_REWARD> failedReward_ = new pbc::RepeatedField<global::Proto.CSD_BP_TRACK_REWARD>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.CSD_BP_TRACK_REWARD> FailedReward {
      get { return null; }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2 = 16 + 2, meaning field 2 with the length-delimited wire type.
    /// Each ITEM_BUNDLE entry is a separate tagged, length-prefixed record decoded through
    /// ITEM_BUNDLE.Parser, so entries from both lists can share one byte stream and still be told
    /// apart.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.ITEM_BUNDLE> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.ITEM_BUNDLE.Parser);
    /// <summary>
    /// Follows the same ownership rule as failedReward_: one list per instance, with a fixed
    /// reference that starts empty.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.ITEM_BUNDLE> items_ = new pbc::RepeatedField<global::Proto.ITEM_BUNDLE>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.ITEM_BUNDLE> Items {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SC_BP_TAKE_TRACK_REWARD other) {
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
    public void MergeFrom(SC_BP_TAKE_TRACK_REWARD other) {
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
