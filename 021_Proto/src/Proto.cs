using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Proto {

  #region Messages
  public sealed partial class FRIEND_BUSINESS_CARD_DATA_FRIEND : pb::IMessage<FRIEND_BUSINESS_CARD_DATA_FRIEND>
      , pb::IMessage
      , pb::IBufferMessage
  {

/// <summary>
/// Because the class declares a static constructor, even an empty one, the runtime runs the _parser
/// initializer at the type's first use rather than at an earlier moment of its own choosing.
/// </summary>
static FRIEND_BUSINESS_CARD_DATA_FRIEND() {
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FRIEND_BUSINESS_CARD_DATA_FRIEND Clone() {
    return default(FRIEND_BUSINESS_CARD_DATA_FRIEND);
  }

  /// <summary>Field number for the "baseData" field.</summary>
  public const int BaseDataFieldNumber = 1;
  /// <summary>
  /// Backing store for field 1 of this message. As a reference it starts null, so anything reading
  /// BaseData on a fresh instance must handle null.
  /// </summary>
  private global::Proto.SROLE_INFO baseData_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.SROLE_INFO BaseData {
    get { return baseData_; }
    set {
      }
  }

  /// <summary>Field number for the "remark_name" field.</summary>
  public const int RemarkNameFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, which matches the proto3 default for strings. RemarkName on a new
  /// instance therefore yields "" rather than null, and callers can use it without a null check.
  /// </summary>
  private string remarkName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RemarkName {
    get { return remarkName_; }
    set {
      }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
      return default(bool);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(FRIEND_BUSINESS_CARD_DATA_FRIEND other) {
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
    return default(string);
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
  public void MergeFrom(FRIEND_BUSINESS_CARD_DATA_FRIEND other) {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<FRIEND_BUSINESS_CARD_DATA_FRIEND> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return null; }
  }

  /// <summary>
  /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding the
  /// message only as IMessage sees the same value as code using the concrete type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Created once during type initialization and handed out by Parser to every caller. Its factory
  /// lambda calls the parameterless constructor on each invocation, so every parse starts from a
  /// separate new instance rather than reusing one object.
  /// </summary>
  private static readonly pb::MessageParser<FRIEND_BUSINESS_CARD_DATA_FRIEND> _parser = new pb::MessageParser<FRIEND_BUSINESS_CARD_DATA_FRIEND>(() => new FRIEND_BUSINESS_CARD_DATA_FRIEND());

  Google.Protobuf.UnknownFieldSet _unknownFields;
  }

  public sealed partial class FRIEND_BUSINESS_CARD_DATA_STRANGER : pb::IMessage<FRIEND_BUSINESS_CARD_DATA_STRANGER>
      , pb::IMessage
      , pb::IBufferMessage
  {

/// <summary>
/// Like the friend variant, this explicit static constructor ties the _parser initializer to the
/// type's first use.
/// </summary>
static FRIEND_BUSINESS_CARD_DATA_STRANGER() {
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FRIEND_BUSINESS_CARD_DATA_STRANGER Clone() {
    return default(FRIEND_BUSINESS_CARD_DATA_STRANGER);
  }

  /// <summary>Field number for the "baseData" field.</summary>
  public const int BaseDataFieldNumber = 1;
  /// <summary>
  /// Field 1 of the stranger variant, laid out like the friend variant's: a reference that stays
  /// null until a value is stored.
  /// </summary>
  private global::Proto.SROLE_INFO baseData_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.SROLE_INFO BaseData {
    get { return baseData_; }
    set {
      }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
      return default(bool);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(FRIEND_BUSINESS_CARD_DATA_STRANGER other) {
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
    return default(string);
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
  public void MergeFrom(FRIEND_BUSINESS_CARD_DATA_STRANGER other) {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<FRIEND_BUSINESS_CARD_DATA_STRANGER> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return null; }
  }

  /// <summary>
  /// Forwards IMessage.Descriptor to the static property, so interface-typed access and direct
  /// access agree.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// One shared parser for the stranger variant, built like the friend one. Its factory returns a
  /// new FRIEND_BUSINESS_CARD_DATA_STRANGER on each call, so parsed messages start independent of
  /// each other.
  /// </summary>
  private static readonly pb::MessageParser<FRIEND_BUSINESS_CARD_DATA_STRANGER> _parser = new pb::MessageParser<FRIEND_BUSINESS_CARD_DATA_STRANGER>(() => new FRIEND_BUSINESS_CARD_DATA_STRANGER());

  Google.Protobuf.UnknownFieldSet _unknownFields;
  }

  #endregion

}
