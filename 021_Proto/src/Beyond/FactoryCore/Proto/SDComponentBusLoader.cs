/*
 * Declares a Protocol Buffers message type that holds two lists of SubPort messages, numbered as
 * fields 1 and 2. A single static parser creates new instances through the parameterless
 * constructor. Each list has its own codec that pairs the field's wire tag with SubPort's parser.
 * The lists are created once for each instance and exposed through get-only properties, so callers
 * change their contents in place rather than swapping in a new list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Beyond.FactoryCore.Proto {

  /// <summary>
  /// SDComponentBusLoader
  /// </summary>
  public sealed class SDComponentBusLoader : pb::IMessage<SDComponentBusLoader>
      , pb::IMessage
      , global::System.IEquatable<SDComponentBusLoader>
      , pb::IDeepCloneable<SDComponentBusLoader>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers through the static Parser property, and its
    /// lambda supplies a fresh, empty SDComponentBusLoader each time one is needed.
    /// </summary>
    private static readonly pb::MessageParser<SDComponentBusLoader> _parser = new pb::MessageParser<SDComponentBusLoader>(() => new SDComponentBusLoader());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "portsIn" field.</summary>
    public const int PortsInFieldNumber = 1;
    /// <summary>
    /// The tag 10 is (1 &lt;&lt; 3) | 2: field number 1 shifted left by three bits, with wire type
    /// 2 (length-delimited) in the low bits, which is how embedded messages such as SubPort are
    /// framed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Beyond.FactoryCore.Proto.SubPort> _repeated_portsIn_codec
        = pb::FieldCodec.ForMessage(10, global::Beyond.FactoryCore.Proto.SubPort.Parser);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null; RepeatedField refuses
    /// null elements, so every entry is a real SubPort.
    /// </summary>
    private readonly pbc::RepeatedField<global::Beyond.FactoryCore.Proto.SubPort> portsIn_ = new pbc::RepeatedField<global::Beyond.FactoryCore.Proto.SubPort>();

    /// <summary>Field number for the "portsOut" field.</summary>
    public const int PortsOutFieldNumber = 2;
    /// <summary>
    /// The tag 18 is (2 &lt;&lt; 3) | 2, field number 2 with the same length-delimited wire type as
    /// the first list, so the two lists are kept apart on the wire only by their field numbers.
    /// </summary>
    private static readonly pb::FieldCodec<global::Beyond.FactoryCore.Proto.SubPort> _repeated_portsOut_codec
        = pb::FieldCodec.ForMessage(18, global::Beyond.FactoryCore.Proto.SubPort.Parser);
    /// <summary>
    /// A list separate from portsIn_, so entries added to one never appear in the other.
    /// </summary>
    private readonly pbc::RepeatedField<global::Beyond.FactoryCore.Proto.SubPort> portsOut_ = new pbc::RepeatedField<global::Beyond.FactoryCore.Proto.SubPort>();

    /// <summary>
    /// Static, so every caller gets the same parser object; it holds no per-message state of its
    /// own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SDComponentBusLoader> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::Beyond.FactoryCore.Proto.SDComponentBusLoader.Descriptor; }
    }

    /// <summary>
    /// Returns the live list rather than a copy, so adding or removing through this property
    /// changes the message itself; with no setter, replacing the contents means calling Clear and
    /// then AddRange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Beyond.FactoryCore.Proto.SubPort> PortsIn {
      get { return portsIn_; }
    }

    /// <summary>
    /// Like PortsIn, this hands out the instance's own list, so two references taken from the same
    /// message always see the same entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Beyond.FactoryCore.Proto.SubPort> PortsOut {
      get { return portsOut_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SDComponentBusLoader Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SDComponentBusLoader other) {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      return 0;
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
      return 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SDComponentBusLoader other) {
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
}
#endregion Designer generated code
