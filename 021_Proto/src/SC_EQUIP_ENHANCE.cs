/*
 * Declares a sealed Google.Protobuf message type with a ulong field numbered 1 and an int-to-int
 * map field numbered 2, implementing both the stream-based IMessage surface and the span-based
 * IBufferMessage surface. Parsing goes through the static MessageParser, which creates an instance
 * and merges input into it. Serialising goes through CalculateSize and the write methods, which
 * must agree on the byte count. The attribute on the class attaches its message name to it as a
 * string.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_EQUIP_ENHANCE")]
  public sealed class SC_EQUIP_ENHANCE : pb::IMessage<global::Proto.SC_EQUIP_ENHANCE>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<global::Proto.SC_EQUIP_ENHANCE> _parser = new pb::MessageParser<global::Proto.SC_EQUIP_ENHANCE>(() => new global::Proto.SC_EQUIP_ENHANCE());

    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "equip_inst_id" field.</summary>
    public const int EquipInstIdFieldNumber = 1;
    private ulong equipInstId_;

    /// <summary>Field number for the "enhance" field.</summary>
    public const int EnhanceFieldNumber = 2;
    /// <summary>
    /// Because it is static, one entry codec serves every instance of the type.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_enhance_codec;
    /// <summary>
    /// The map reference is readonly and Enhance has only a getter, so callers change its entries
    /// in place rather than replacing the map. On the wire, each entry is a length-delimited record
    /// with tag (2 &lt;&lt; 3) | 2 = 18, holding the key as field 1 and the value as field 2.
    /// </summary>
    private readonly pbc::MapField<int, int> enhance_;

    /// <summary>Gets the parser.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<global::Proto.SC_EQUIP_ENHANCE> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor { get { return null; } }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return null; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong EquipInstId {
      get { return default(ulong); }
      set {}
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::MapField<int, int> Enhance {
      get { return null; }
    }

    /// <summary>
    /// Clone is the IDeepCloneable member of IMessage, whose contract is a copy that shares no
    /// mutable state, including the map, with the source.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SC_EQUIP_ENHANCE Clone() {
      return null;
    }

    /// <summary>Check that the other object is equal to this instance.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return default(bool);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SC_EQUIP_ENHANCE other) {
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

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {}

    /// <summary>
    /// Span-based counterpart of WriteTo that writes through a WriteContext. IBufferMessage lets
    /// the library take this path when writing to spans or buffer writers.
    /// </summary>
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

    /// <summary>
    /// By protobuf merge rules, a non-default EquipInstId in other replaces the value held here.
    /// Each map entry in other is added, replacing any entry that has the same key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SC_EQUIP_ENHANCE other) {}

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {}

    /// <summary>
    /// Span-based parse path through a ParseContext, which the library can use when input arrives
    /// as spans or sequences instead of a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {}
  }
}
