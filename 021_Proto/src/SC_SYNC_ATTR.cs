/*
 * Carries one object identifier and a list of attribute entries from server to client, with the
 * wire encoding written out against the runtime's read and write contexts. Field 1 is an unsigned
 * 64-bit varint and field 2 is a repeated embedded message encoded through a shared codec; fields
 * with any other number are kept in an unknown-field set so they survive a round trip.
 * CalculateSize and InternalWriteTo must agree byte for byte, and both skip ObjID when it is zero,
 * the default value that is not sent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
[global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_ATTR")]
public sealed class SC_SYNC_ATTR : pb::IMessage<SC_SYNC_ATTR>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SC_SYNC_ATTR> _parser = new pb::MessageParser<SC_SYNC_ATTR>(() => new SC_SYNC_ATTR());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// ObjID is field 1; its wire tag 8 is (1 &lt;&lt; 3) | 0, the varint wire type.
  /// </summary>
  public const int ObjIDFieldNumber = 1;
  private ulong objID_;

  /// <summary>
  /// AttrList is field 2; tag 18 is (2 &lt;&lt; 3) | 2, the length-delimited wire type, and the
  /// codec uses that tag both to write each element and to recognize elements when reading.
  /// </summary>
  public const int AttrListFieldNumber = 2;
  private static readonly pb::FieldCodec<global::Proto.ATTR_INFO> _repeated_attrList_codec
      = pb::FieldCodec.ForMessage(18, global::Proto.ATTR_INFO.Parser);
  /// <summary>
  /// Readonly, so callers change the list in place through AttrList instead of replacing it; Clone
  /// and MergeFrom therefore add into it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Proto.ATTR_INFO> attrList_ = new pbc::RepeatedField<global::Proto.ATTR_INFO>();

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<SC_SYNC_ATTR> Parser { get { return _parser; } }

  /// <summary>
  /// Position 6 in the shared descriptor's message list must match this message's place in the
  /// serialized descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor => CsMissionReflection.Descriptor.MessageTypes[6];

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong ObjID { get { return objID_; } set { objID_ = value; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Proto.ATTR_INFO> AttrList { get { return attrList_; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.SC_SYNC_ATTR Clone()
  {
    var clone = new global::Proto.SC_SYNC_ATTR();
    clone.objID_ = objID_;
    // The clone's list is readonly and starts empty, so the copied list is appended rather than
    // assigned.
    clone.attrList_.Add(attrList_.Clone());
    clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    return Equals(other as global::Proto.SC_SYNC_ATTR);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Proto.SC_SYNC_ATTR other)
  {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ObjID != other.ObjID) return false;
    // Lists compare element by element in order, so the same attributes in a different order make
    // the messages unequal.
    if (!attrList_.Equals(other.attrList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int hash = 1;
    // A zero ObjID contributes nothing, consistent with zero being the unsent default.
    if (ObjID != 0UL) hash ^= ObjID.GetHashCode();
    hash ^= attrList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString()
  {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output)
  {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
  {
    if (ObjID != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(ObjID);
    }
    attrList_.WriteTo(ref output, _repeated_attrList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int size = 0;
    if (ObjID != 0UL) {
      // One byte for tag 8 plus the varint length of the value; for example ObjID 300 needs 2
      // varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjID);
    }
    size += attrList_.CalculateSize(_repeated_attrList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Proto.SC_SYNC_ATTR other)
  {
    if (other == null) {
      return;
    }
    // Only a nonzero ObjID overwrites the current one, since zero cannot be told apart from unset.
    if (other.ObjID != 0UL) {
      ObjID = other.ObjID;
    }
    // Attribute entries are appended, not replaced, so merging the same source twice duplicates
    // them.
    attrList_.Add(other.attrList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input)
  {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If field 1 appears more than once, the last value read wins.
        case 8: {
          ObjID = input.ReadUInt64();
          break;
        }
        // Each tag-18 record is one length-prefixed ATTR_INFO appended to the list.
        case 18: {
          attrList_.AddEntriesFrom(ref input, _repeated_attrList_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
