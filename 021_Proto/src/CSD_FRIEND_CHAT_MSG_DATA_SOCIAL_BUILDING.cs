/*
 * Declares a protobuf message type with two values: a string under field number 1 and an unsigned
 * 32-bit integer under field number 2. Only the string setter checks its input, rejecting null
 * through ProtoPreconditions.CheckNotNull, while the integer setter stores any uint unchanged. The
 * static Parser is built once from a lambda that constructs empty instances, so each parse through
 * it begins from a new object. The class implements IMessage and IBufferMessage, which lets the
 * Google.Protobuf runtime reach it through stream-based and context-based entry points alike.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING : pb::IMessage<CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING>, pb::IBufferMessage {

    /// <summary>
    /// Returns the one shared parser stored in _parser, so every caller gets the same MessageParser
    /// instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ChapterId {
      get { return chapterId_; }
      // The setter is the only place a value reaches chapterId_ in this class, so checking here
      // means no assignment can store null.
      set {
        // CheckNotNull throws ArgumentNullException for a null argument and otherwise returns the
        // same reference, which is then stored.
        chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint NodeId {
      get { return nodeId_; }
      // No range check is applied: any uint from 0 to 4294967295 is stored as given, and assigning
      // 0 leaves the same value a new instance starts with.
      set {
        nodeId_ = value;
      }
    }

    /// <summary>Field number for the "ChapterId" field.</summary>
    public const int ChapterIdFieldNumber = 1;
    /// <summary>
    /// Has no initializer, so a newly constructed instance returns null from ChapterId until a
    /// value is assigned through the setter.
    /// </summary>
    private string chapterId_;

    /// <summary>Field number for the "NodeId" field.</summary>
    public const int NodeIdFieldNumber = 2;
    /// <summary>
    /// Starts at 0, the default for uint, until NodeId is set.
    /// </summary>
    private uint nodeId_;

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return default(bool);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING other) {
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
    public void MergeFrom(CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING other) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
    #region Static variables

    /// <summary>
    /// Created once during static initialisation and shared by all users of Parser; the lambda
    /// supplies the parser with a fresh, empty message each time it needs one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::MessageParser<CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING> _parser = new pb::MessageParser<CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING>(() => new CSD_FRIEND_CHAT_MSG_DATA_SOCIAL_BUILDING());

    #endregion
  }
}
