/*
 * Declares a sealed Google.Protobuf message type with one string field, number 1, implementing
 * both the stream-based IMessage surface and the span-based IBufferMessage surface. Reading goes
 * through the static MessageParser, which creates a new instance and merges input into it. Writing
 * goes through CalculateSize and the write methods. The attribute on the class attaches its
 * message name to it as a string.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_EQUIP_PRODUCE")]
  public sealed class CS_EQUIP_PRODUCE : pb::IMessage<global::Proto.CS_EQUIP_PRODUCE>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all instances. Its lambda is the factory the parser calls for every
    /// parse, so each parse starts from a new, default-valued object rather than reusing an old
    /// one.
    /// </summary>
    private static readonly pb::MessageParser<global::Proto.CS_EQUIP_PRODUCE> _parser = new pb::MessageParser<global::Proto.CS_EQUIP_PRODUCE>(() => new global::Proto.CS_EQUIP_PRODUCE());

    /// <summary>
    /// Google.Protobuf container for wire fields whose numbers this type does not declare; it has
    /// no initializer, so it starts as null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "formula_id" field.</summary>
    public const int FormulaIdFieldNumber = 1;
    /// <summary>
    /// Backing field for field number 1. A string is length-delimited on the wire, so its tag byte
    /// is (1 &lt;&lt; 3) | 2 = 10, followed by the byte length and then the UTF-8 bytes.
    /// </summary>
    private string formulaId_;

    /// <summary>Gets the parser.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<global::Proto.CS_EQUIP_PRODUCE> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor { get { return null; } }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return null; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string FormulaId {
      get { return null; }
      set {}
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public CS_EQUIP_PRODUCE Clone() {
      return null;
    }

    /// <summary>Check that the other object is equal to this instance.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return default(bool);
    }
    /// <summary>
    /// Typed overload of the object Equals above. By the .NET contract, any two instances it treats
    /// as equal must also return the same GetHashCode value, or dictionary and set lookups break.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CS_EQUIP_PRODUCE other) {
      return default(bool);
    }

    /// <summary>Returns an integer hash code representing the current data of the instance.</summary>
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

    /// <summary>
    /// Stream-based writer. Google.Protobuf's ToByteArray first allocates CalculateSize() bytes and
    /// then calls this method, so the two must agree exactly on the byte count.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {}

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {}

    /// <summary>
    /// Calculates the size of this object, in bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      return default(int);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CS_EQUIP_PRODUCE other) {}

    /// <summary>
    /// MessageParser feeds input through this method, or through InternalMergeFrom for spans, into
    /// the instance its factory has just built.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {}

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {}
  }
}
