/*
 * Holds a component identifier and an item identifier string as a protobuf message, and converts
 * it to and from the protobuf wire format. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which pass control to InternalMergeFrom. Writing goes through
 * WriteTo, which passes control to InternalWriteTo, and CalculateSize predicts its byte count. A
 * zero ComponentId and an empty ItemId are not written or counted. Tags the type does not handle
 * are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Proto {

  public sealed partial class CSD_FACTORY_OP_SET_SELECT_TARGET : pb::IMessage<CSD_FACTORY_OP_SET_SELECT_TARGET>
      , pb::IBufferMessage
  {

    /// <summary>
    /// One parser is shared by all callers, but each parse builds a new message through the lambda.
    /// </summary>
    private static readonly pb::MessageParser<CSD_FACTORY_OP_SET_SELECT_TARGET> _parser = new pb::MessageParser<CSD_FACTORY_OP_SET_SELECT_TARGET>(() => new CSD_FACTORY_OP_SET_SELECT_TARGET());
    /// <summary>
    /// Keeps fields read from the wire whose tags this type does not handle. It stays null until
    /// one is met, and takes part in writing, sizing, hashing, equality and merging.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public static pb::MessageParser<CSD_FACTORY_OP_SET_SELECT_TARGET> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the second entry in the message types of that reflection descriptor, so the index
      // has to match this message's position there.
      get { return global::Proto.MagicoReflection.CSD_FACTORY_OP_SET_SELECT_TARGETReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public CSD_FACTORY_OP_SET_SELECT_TARGET Clone() {
      return new CSD_FACTORY_OP_SET_SELECT_TARGET(this);
    }

    /// <summary>Field number for the "component_id" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as unset, so it is skipped on write, hash, size and merge.
    /// </summary>
    private uint componentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public uint ComponentId {
      get { return componentId_; }
      set {
        componentId_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// This field can be null before the first assignment, so the rest of the class reads ItemId
    /// instead of this field.
    /// </summary>
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public string ItemId {
      // Maps an unset field to the empty string, so ItemId.Length elsewhere never sees null.
      get { return itemId_ ?? ""; }
      set {
        // Rejects null with an exception. To clear the field, assign the empty string.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public override bool Equals(object other) {
      return Equals(other as CSD_FACTORY_OP_SET_SELECT_TARGET);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public bool Equals(CSD_FACTORY_OP_SET_SELECT_TARGET other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ComponentId != other.ComponentId) return false;
      // The string inequality operator compares the characters ordinally, and an unset field reads
      // as "", so it equals one set to "".
      if (ItemId != other.ItemId) return false;
      // The static object.Equals treats two null sets as equal, so messages with no unknown fields
      // are compared only on the two known fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with ComponentId 0, an empty
      // ItemId and no unknown fields hashes to 1.
      int hash = 1;
      if (ComponentId != 0) hash ^= ComponentId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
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
      if (ComponentId != 0) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteUInt32(ComponentId);
      }
      if (ItemId.Length != 0) {
        // Tag 18 is field 2 with the length-delimited wire type (2 << 3 | 2). WriteString then
        // writes a byte length followed by the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(ItemId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public int CalculateSize() {
      int size = 0;
      if (ComponentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComponentId);
      }
      if (ItemId.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For example, "ab" gives
        // 1 + 2 = 3, plus the tag byte makes 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "30.0.2")]
    public void MergeFrom(CSD_FACTORY_OP_SET_SELECT_TARGET other) {
      if (other == null) {
        return;
      }
      if (other.ComponentId != 0) {
        ComponentId = other.ComponentId;
      }
      // Only a non-empty ItemId overwrites, so merging cannot clear a value already held here. The
      // same goes for a zero ComponentId.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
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
            // type is kept as unknown instead of being read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ComponentId = input.ReadUInt32();
            break;
          }
          case 18: {
            // The string is decoded from UTF-8. A repeated tag replaces the earlier value, so the
            // last occurrence wins.
            ItemId = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
