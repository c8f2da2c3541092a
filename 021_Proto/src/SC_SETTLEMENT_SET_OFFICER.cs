/*
 * Declares a pair of protobuf message types for assigning an officer to a settlement: one tagged
 * as a client-to-server message and one as a server-to-client message, both matching the class
 * name given in their logger attribute. The two types have the same layout, with settlement_id as
 * field 1 and officer_template_id as field 2, both strings. Each type exposes a shared static
 * parser whose factory creates an empty instance. Writes go through WriteTo or the IBufferMessage
 * write path, and reads go through either MergeFrom overload or the IBufferMessage parse path.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

  #region Messages
  /// <summary>
  ///据点任命干员
  /// </summary>
  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SETTLEMENT_SET_OFFICER")]
  public sealed partial class CS_SETTLEMENT_SET_OFFICER : pb::IMessage<CS_SETTLEMENT_SET_OFFICER>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Built once per type and shared by all callers; the factory lambda returns a new empty
    /// message for each parse, so parsed results never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<CS_SETTLEMENT_SET_OFFICER> _parser = new pb::MessageParser<CS_SETTLEMENT_SET_OFFICER>(() => new CS_SETTLEMENT_SET_OFFICER());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "settlement_id" field.</summary>
    public const int SettlementIdFieldNumber = 1;
    /// <summary>
    /// Backing store for wire field 1; the number, not the name, identifies the field on the wire,
    /// so renumbering breaks exchange with peers using the same message.
    /// </summary>
    private string settlementId_;

    /// <summary>Field number for the "officer_template_id" field.</summary>
    public const int OfficerTemplateIdFieldNumber = 2;
    /// <summary>
    /// Backing store for wire field 2, under the same numbering rule as field 1.
    /// </summary>
    private string officerTemplateId_;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this member, and GeneratedCode marks it as
    /// protoc output for analysis tools.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CS_SETTLEMENT_SET_OFFICER> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    /// <summary>
    /// The explicit interface implementation serves callers that hold the message only as
    /// pb::IMessage; the public static Descriptor above serves callers that name the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SettlementId {
      get { return null; }
      set {
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OfficerTemplateId {
      get { return null; }
      set {
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CS_SETTLEMENT_SET_OFFICER Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CS_SETTLEMENT_SET_OFFICER other) {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return null;
    }

    /// <summary>
    /// Stream-based serialization entry point; the IBufferMessage method below is the buffer-based
    /// path that Google.Protobuf picks when writing through a WriteContext.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

    /// <summary>
    /// Google.Protobuf calls this to size the output before writing, so it has to agree with what
    /// the write methods emit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CS_SETTLEMENT_SET_OFFICER other) {
    }

    /// <summary>
    /// Stream-based parse entry point; the IBufferMessage method at the end of the class is its
    /// ParseContext counterpart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }

  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SETTLEMENT_SET_OFFICER")]
  public sealed partial class SC_SETTLEMENT_SET_OFFICER : pb::IMessage<SC_SETTLEMENT_SET_OFFICER>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Separate parser for the server-to-client type; it follows the same one-shared-instance,
    /// new-message-per-parse rule as the request type.
    /// </summary>
    private static readonly pb::MessageParser<SC_SETTLEMENT_SET_OFFICER> _parser = new pb::MessageParser<SC_SETTLEMENT_SET_OFFICER>(() => new SC_SETTLEMENT_SET_OFFICER());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "settlement_id" field.</summary>
    public const int SettlementIdFieldNumber = 1;
    /// <summary>
    /// Uses wire field 1 just as the request does, so a settlement id keeps the same tag in both
    /// directions.
    /// </summary>
    private string settlementId_;

    /// <summary>Field number for the "officer_template_id" field.</summary>
    public const int OfficerTemplateIdFieldNumber = 2;
    /// <summary>
    /// Wire field 2, matching the request's numbering.
    /// </summary>
    private string officerTemplateId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_SETTLEMENT_SET_OFFICER> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    /// <summary>
    /// Explicit pb::IMessage implementation for interface-typed callers, alongside the public
    /// static Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SettlementId {
      get { return null; }
      set {
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OfficerTemplateId {
      get { return null; }
      set {
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_SETTLEMENT_SET_OFFICER Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_SETTLEMENT_SET_OFFICER other) {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return null;
    }

    /// <summary>
    /// Stream-based write; the InternalWriteTo below is the WriteContext counterpart that
    /// Google.Protobuf uses for buffer writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

    /// <summary>
    /// Read by Google.Protobuf before writing to size the buffer, so it must stay consistent with
    /// both write paths.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      return default;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_SETTLEMENT_SET_OFFICER other) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    /// <summary>
    /// ParseContext-based parse path, used by Google.Protobuf when reading from buffers instead of
    /// a CodedInputStream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }

  #endregion

}
