#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  /// <summary>
  /// Makes the debugger show the ToString() text without surrounding quotes; the next attribute
  /// tags the class with its message name as a string.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC")]
  public sealed class CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC : pb::IMessage<CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Held statically, one per type; its factory lambda supplies the empty instance each parse
    /// starts from, so the class must keep a parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC> _parser = new pb::MessageParser<CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC>(() => new CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    /// <summary>
    /// Implemented explicitly because the class already has a static property named Descriptor,
    /// while the interface asks for an instance property with the same name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC Clone() {
      return null;
    }

    /// <summary>Field number for the "AuthCode" field.</summary>
    public const int AuthCodeFieldNumber = 1;
    private string authCode_;
    /// <summary>
    /// On the wire, string field 1 is keyed by tag (1 &lt;&lt; 3) | 2 = 10 and PsnEnv, field 2, by
    /// (2 &lt;&lt; 3) | 2 = 18, so renumbering either breaks compatibility with existing peers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AuthCode {
      get { return null; }
      set { }
    }

    /// <summary>Field number for the "PsnEnv" field.</summary>
    public const int PsnEnvFieldNumber = 2;
    private string psnEnv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PsnEnv {
      get { return null; }
      set { }
    }

    /// <summary>
    /// Equals(object), the typed Equals for IEquatable (which IMessage&lt;T&gt; extends) and
    /// GetHashCode must agree, so that equal messages also hash alike in dictionaries and sets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return default;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC other) {
      return default;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      return default;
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

    /// <summary>
    /// Google.Protobuf's ToByteArray allocates exactly CalculateSize() bytes before calling
    /// WriteTo, so the size reported here and the bytes written there must match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      return default;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC other) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    /// <summary>
    /// Explicit, so it is callable only through IBufferMessage, the path Google.Protobuf takes when
    /// parsing from a ParseContext rather than a CodedInputStream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }

  #endregion

}

#endregion Designer generated code
