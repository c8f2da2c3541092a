/*
 * Holds a node identifier and an on/off flag as a protobuf message, and converts it to and from
 * the protobuf wire format. Parsing goes through Parser or MergeFrom(CodedInputStream), which pass
 * control to InternalMergeFrom. Writing goes through WriteTo, which passes control to
 * InternalWriteTo, and CalculateSize predicts the byte count of that output. Fields left at zero
 * or false are not written or counted. Tags the type does not handle are kept in _unknownFields,
 * so a parse followed by a write puts them back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Proto {

  public sealed partial class CSD_FACTORY_OP_ENABLE_NODE : pb::IMessage<CSD_FACTORY_OP_ENABLE_NODE>
      , pb::IBufferMessage
  {

    /// <summary>
    /// One parser is shared by all callers, but each parse builds a new message through the lambda.
    /// </summary>
    private static readonly pb::MessageParser<CSD_FACTORY_OP_ENABLE_NODE> _parser = new pb::MessageParser<CSD_FACTORY_OP_ENABLE_NODE>(() => new CSD_FACTORY_OP_ENABLE_NODE());
    /// <summary>
    /// Keeps fields read from the wire whose tags this type does not handle. It stays null until
    /// one is met, and is written, sized, hashed, compared and merged along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public static pb::MessageParser<CSD_FACTORY_OP_ENABLE_NODE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the second entry in the message types of that reflection descriptor, so the index
      // has to match this message's position there.
      get { return global::Proto.MagicoReflection.CSD_FACTORY_OP_ENABLE_NODEReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public CSD_FACTORY_OP_ENABLE_NODE Clone() {
      return new CSD_FACTORY_OP_ENABLE_NODE(this);
    }

    /// <summary>Field number for the "node_id" field.</summary>
    public const int NodeIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as unset, so it is not written, hashed or carried over by
    /// MergeFrom.
    /// </summary>
    private uint nodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public uint NodeId {
      get { return nodeId_; }
      set {
        nodeId_ = value;
      }
    }

    /// <summary>Field number for the "enable" field.</summary>
    public const int EnableFieldNumber = 2;
    /// <summary>
    /// False is the default and, like a zero NodeId, is skipped on write, hash, size and merge.
    /// </summary>
    private bool enable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public bool Enable {
      get { return enable_; }
      set {
        enable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public override bool Equals(object other) {
      return Equals(other as CSD_FACTORY_OP_ENABLE_NODE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public bool Equals(CSD_FACTORY_OP_ENABLE_NODE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NodeId != other.NodeId) return false;
      if (Enable != other.Enable) return false;
      // The static object.Equals treats two null sets as equal, so messages with no unknown fields
      // are compared only on NodeId and Enable.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with NodeId 0, Enable false
      // and no unknown fields hashes to 1.
      int hash = 1;
      if (NodeId != 0) hash ^= NodeId.GetHashCode();
      if (Enable != false) hash ^= Enable.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (NodeId != 0) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0), and it is written before the
        // value.
        output.WriteRawTag(8);
        output.WriteUInt32(NodeId);
      }
      if (Enable != false) {
        // Tag 16 is field 2 with the varint wire type (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteBool(Enable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public int CalculateSize() {
      int size = 0;
      if (NodeId != 0) {
        // Adds one tag byte plus the varint length of the value. For example, NodeId 300 needs two
        // varint bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeId);
      }
      if (Enable != false) {
        // A true bool takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public void MergeFrom(CSD_FACTORY_OP_ENABLE_NODE other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a message whose Enable is false cannot
      // clear a true Enable here.
      if (other.NodeId != 0) {
        NodeId = other.NodeId;
      }
      if (other.Enable != false) {
        Enable = other.Enable;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of an enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches on the whole tag, so field 1 or 2 arriving with a different wire
            // type lands here and is kept as unknown instead of being read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence in the input
            // wins.
            NodeId = input.ReadUInt32();
            break;
          }
          case 16: {
            Enable = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
