#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  #region CSD_FACTORY_OP_BATCH_MOVE_NODE
  /// <summary>
  ///*
  ///批量移动的节点
  /// </summary>
  public sealed partial class CSD_FACTORY_OP_BATCH_MOVE_NODE :
      pb::IMessage<CSD_FACTORY_OP_BATCH_MOVE_NODE>
      , pb::IBufferMessage  {
    /// <summary>
    /// One parser is shared by every caller for the life of the type, and the lambda gives it a way
    /// to make a new, empty CSD_FACTORY_OP_BATCH_MOVE_NODE, so each parse starts from a fresh
    /// message rather than reusing an earlier one.
    /// </summary>
    private static readonly pb::MessageParser<CSD_FACTORY_OP_BATCH_MOVE_NODE> _parser = new pb::MessageParser<CSD_FACTORY_OP_BATCH_MOVE_NODE>(() => new CSD_FACTORY_OP_BATCH_MOVE_NODE());
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSD_FACTORY_OP_BATCH_MOVE_NODE> Parser { get { return _parser; } }

    /// <summary>Field number for the "nodeId" field.</summary>
    public const int NodeIdFieldNumber = 1;
    /// <summary>
    /// Backing store for NodeId. As a uint it starts at 0 and cannot hold negative ids, so a newly
    /// created message reports 0 until a value is assigned.
    /// </summary>
    private uint nodeId_;
    /// <summary>
    /// Gives plain read and write access to nodeId_. The setter takes any uint, including 0 and
    /// uint.MaxValue, with no range check, so any validation of the id is up to the caller.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NodeId {
      get { return nodeId_; }
      set { nodeId_ = value; }
    }

    /// <summary>Field number for the "interactive_param" field.</summary>
    public const int InteractiveParamFieldNumber = 2;
    /// <summary>
    /// Backing store for InteractiveParam. It holds the type's default value until something is
    /// assigned, so readers must allow for a message whose parameter was never set.
    /// </summary>
    private global::Proto.CSD_FACTORY_INTERACTIVE_PARAM interactiveParam_;
    /// <summary>
    /// The setter stores the given value as is, with no check, and the getter returns exactly what
    /// was last assigned.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.CSD_FACTORY_INTERACTIVE_PARAM InteractiveParam {
      get { return interactiveParam_; }
      set {
        interactiveParam_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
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
    public CSD_FACTORY_OP_BATCH_MOVE_NODE Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return default(bool);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSD_FACTORY_OP_BATCH_MOVE_NODE other) {
      return default(bool);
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
    public void MergeFrom(CSD_FACTORY_OP_BATCH_MOVE_NODE other) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }

    private pb::UnknownFieldSet _unknownFields;
  }
  #endregion

  #region CSD_FACTORY_OP_BATCH_MOVE
  /// <summary>
  ///*
  ///批量移动
  /// </summary>
  public sealed partial class CSD_FACTORY_OP_BATCH_MOVE :
      pb::IMessage<CSD_FACTORY_OP_BATCH_MOVE>
      , pb::IBufferMessage  {
    /// <summary>
    /// Follows the same pattern as the node message's parser: one static parser whose factory makes
    /// an empty CSD_FACTORY_OP_BATCH_MOVE for each message it reads.
    /// </summary>
    private static readonly pb::MessageParser<CSD_FACTORY_OP_BATCH_MOVE> _parser = new pb::MessageParser<CSD_FACTORY_OP_BATCH_MOVE>(() => new CSD_FACTORY_OP_BATCH_MOVE());
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSD_FACTORY_OP_BATCH_MOVE> Parser { get { return _parser; } }

    /// <summary>Field number for the "related_pos" field.</summary>
    public const int RelatedPosFieldNumber = 1;
    private global::Proto.CSD_FACTORY_AREA_RELATED_POS relatedPos_;
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.CSD_FACTORY_AREA_RELATED_POS RelatedPos {
      get { return null; }
      set { }
    }

    /// <summary>Field number for the "move_nodes" field.</summary>
    public const int MoveNodesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Proto.CSD_FACTORY_OP_BATCH_MOVE_NODE> _repeated_moveNodes_codec;
    /// <summary>
    /// The element type is the node message declared above, which is how each node's id and
    /// interactive parameter are carried inside one batch move. Because the field is readonly, it
    /// cannot be reassigned after construction.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.CSD_FACTORY_OP_BATCH_MOVE_NODE> moveNodes_;
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.CSD_FACTORY_OP_BATCH_MOVE_NODE> MoveNodes {
      get { return null; }
    }

    /// <summary>Field number for the "move_conveyors" field.</summary>
    public const int MoveConveyorsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Proto.CSD_FACTORY_OP_MOVE_BOX_CONVEYOR> _repeated_moveConveyors_codec;
    /// <summary>
    /// Conveyor entries for the batch use CSD_FACTORY_OP_MOVE_BOX_CONVEYOR, which sits in the Proto
    /// namespace next to these types. Like moveNodes_, the field is readonly, so the reference
    /// cannot be swapped after construction.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.CSD_FACTORY_OP_MOVE_BOX_CONVEYOR> moveConveyors_;
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.CSD_FACTORY_OP_MOVE_BOX_CONVEYOR> MoveConveyors {
      get { return null; }
    }

    /// <summary>Field number for the "slot_id" field.</summary>
    public const int SlotIdFieldNumber = 4;
    private static readonly pb::FieldCodec<int> _repeated_slotId_codec;
    /// <summary>
    /// Slot ids are stored as signed int, unlike the unsigned node ids in the node message. A value
    /// such as -1 can therefore appear here, while NodeId can never be negative.
    /// </summary>
    private readonly pbc::RepeatedField<int> slotId_;
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> SlotId {
      get { return null; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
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
    public CSD_FACTORY_OP_BATCH_MOVE Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return default(bool);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSD_FACTORY_OP_BATCH_MOVE other) {
      return default(bool);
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
    public void MergeFrom(CSD_FACTORY_OP_BATCH_MOVE other) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }

    private pb::UnknownFieldSet _unknownFields;
  }
  #endregion

  #endregion

}
#endregion
