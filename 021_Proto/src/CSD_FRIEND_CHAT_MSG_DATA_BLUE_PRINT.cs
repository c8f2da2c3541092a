/*
 * Declares a protobuf message type with one string value under field number 1, held behind a
 * property whose setter rejects null through ProtoPreconditions.CheckNotNull. The static Parser is
 * built once from a lambda that constructs empty instances, so each parse through it begins from a
 * new object. The class implements both IMessage and IBufferMessage, so the Google.Protobuf
 * runtime can reach it through the stream-based entry points and through the context-based ones
 * that take WriteContext and ParseContext.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT : pb::IMessage<CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT>, pb::IBufferMessage {

    /// <summary>
    /// Returns the one shared parser stored in _parser, so every caller gets the same MessageParser
    /// instance instead of building its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT> Parser { get { return _parser; } }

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
    public string SharedCode {
      get { return sharedCode_; }
      // The setter is the only place a value reaches sharedCode_ in this class, so routing it
      // through CheckNotNull means no assignment can store null.
      set {
        // CheckNotNull throws ArgumentNullException for a null argument and otherwise hands the
        // same reference back, which is what gets stored.
        sharedCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SharedCode" field.</summary>
    public const int SharedCodeFieldNumber = 1;
    /// <summary>
    /// Has no initializer, so a newly constructed instance returns null from SharedCode until a
    /// value is assigned through the setter.
    /// </summary>
    private string sharedCode_;

    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT Clone() {
      return null;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return default(bool);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT other) {
      return default(bool);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      return default(int);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return null;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      return default(int);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT other) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
    #region Static variables

    /// <summary>
    /// Created once during static initialisation and shared by all users of Parser; the lambda
    /// supplies the parser with a fresh, empty message each time it needs one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::MessageParser<CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT> _parser = new pb::MessageParser<CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT>(() => new CSD_FRIEND_CHAT_MSG_DATA_BLUE_PRINT());

    #endregion
  }
}
