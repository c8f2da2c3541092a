/*
 * Declares a protobuf message class holding a single unsigned 64-bit RoleId under field number 1,
 * hooked into Google.Protobuf through IMessage and IBufferMessage. The static parser hands the
 * library fresh instances to merge input into. The remaining members are the cloning, equality,
 * sizing, writing and merging operations those interfaces call for.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_FRIEND_VISIT_SPACESHIP")]
  public sealed class CS_FRIEND_VISIT_SPACESHIP : pb::IMessage<CS_FRIEND_VISIT_SPACESHIP>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Created once, when the class is initialized, and exposed through Parser; the lambda is how
    /// parsing obtains each new message to merge into.
    /// </summary>
    private static readonly pb::MessageParser<CS_FRIEND_VISIT_SPACESHIP> _parser = new pb::MessageParser<CS_FRIEND_VISIT_SPACESHIP>(() => new CS_FRIEND_VISIT_SPACESHIP());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CS_FRIEND_VISIT_SPACESHIP> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    /// <summary>
    /// IMessage&lt;T&gt; extends IDeepCloneable&lt;T&gt;, and this Clone is what satisfies it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_FRIEND_VISIT_SPACESHIP Clone() {
      return null;
    }

    /// <summary>Field number for the "RoleId" field.</summary>
    public const int RoleIdFieldNumber = 1;
    private ulong roleId_;
    /// <summary>
    /// As uint64 field 1, the value is written as a varint after tag (1 &lt;&lt; 3) | 0 = 8. For
    /// example, 300 encodes as the two bytes 0xAC 0x02, so larger role ids take more bytes, up to
    /// ten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong RoleId {
      get { return 0; }
      set { }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return default;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CS_FRIEND_VISIT_SPACESHIP other) {
      return default;
    }

    /// <summary>
    /// Overridden together with both Equals overloads so that messages comparing equal also hash
    /// equal when used as keys.
    /// </summary>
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

    /// <summary>
    /// An explicit implementation, reachable only through IBufferMessage, which is the route
    /// Google.Protobuf takes when writing into a WriteContext instead of a CodedOutputStream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      return default;
    }

    /// <summary>
    /// Typed merge required by IMessage&lt;T&gt;; under protobuf merge rules, a set scalar in the
    /// other message, such as a nonzero RoleId, replaces the value here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CS_FRIEND_VISIT_SPACESHIP other) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }

  #endregion

}

#endregion Designer generated code
