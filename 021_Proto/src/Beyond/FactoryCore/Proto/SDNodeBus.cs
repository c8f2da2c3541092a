/*
 * Declares a Protocol Buffers message type with a single field, number 1, that holds one
 * SDComponentBus message. A static parser creates new instances through the parameterless
 * constructor. The field is kept in a plain private reference behind a property with a getter and
 * a setter, so callers read and replace it directly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Beyond.FactoryCore.Proto {

  /// <summary>
  /// SDNodeBus
  /// </summary>
  public sealed class SDNodeBus : pb::IMessage<SDNodeBus>
      , pb::IMessage
      , global::System.IEquatable<SDNodeBus>
      , pb::IDeepCloneable<SDNodeBus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers through the static Parser property, and its
    /// lambda supplies a fresh SDNodeBus each time one is needed.
    /// </summary>
    private static readonly pb::MessageParser<SDNodeBus> _parser = new pb::MessageParser<SDNodeBus>(() => new SDNodeBus());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "bus" field.</summary>
    public const int BusFieldNumber = 1;
    /// <summary>
    /// Starts as null in every new instance and stays null until the Bus setter assigns something.
    /// </summary>
    private global::Beyond.FactoryCore.Proto.SDComponentBus bus_;

    /// <summary>
    /// Static, so every caller gets the same parser object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SDNodeBus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::Beyond.FactoryCore.Proto.SDNodeBus.Descriptor; }
    }

    /// <summary>
    /// The single message-typed field; with field number 1 and length-delimited framing, its wire
    /// tag would be (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Beyond.FactoryCore.Proto.SDComponentBus Bus {
      // Returns the stored reference itself, so changes made through it are changes to the
      // SDComponentBus this message holds.
      get { return bus_; }
      // Stores the value exactly as given, including null, without copying it, so the caller and
      // this message then share one SDComponentBus object.
      set { bus_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SDNodeBus Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SDNodeBus other) {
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
    public void MergeFrom(SDNodeBus other) {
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
