/*
 * Defines a protobuf message whose only field is a repeated list of BITSET_DATA entries (field 1),
 * each written as a length-delimited nested message. Serialization hands every entry to
 * BITSET_DATA through the shared codec, so the outer size is the sum of each entry's tag, length
 * prefix and body. The class carries a logger attribute holding the name string
 * SC_SYNC_ALL_BITSET. It sits at index 0 of the shared descriptor, with BITSET_DATA at index 1.
 * Unknown fields are kept and re-emitted.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Proto {

  #region Messages
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_ALL_BITSET")]
  public sealed class SC_SYNC_ALL_BITSET : pb::IMessage<SC_SYNC_ALL_BITSET>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a new empty instance, so nothing carries over between parses.
    /// </summary>
    private static readonly pb::MessageParser<SC_SYNC_ALL_BITSET> _parser = new pb::MessageParser<SC_SYNC_ALL_BITSET>(() => new SC_SYNC_ALL_BITSET());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SC_SYNC_ALL_BITSET> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the shared descriptor, one below
      // BITSET_DATA's index 1.
      get { return global::Proto.SC_SYNC_ALL_BITSETReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SC_SYNC_ALL_BITSET() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SC_SYNC_ALL_BITSET(SC_SYNC_ALL_BITSET other) : this() {
      // RepeatedField clones each message element as well, so the copy shares no BITSET_DATA
      // entries with the source.
      bitset_ = other.bitset_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SC_SYNC_ALL_BITSET Clone() {
      return new SC_SYNC_ALL_BITSET(this);
    }

    /// <summary>Field number for the "bitset" field.</summary>
    public const int BitsetFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each entry is written as its own tag, a varint length,
    /// then its bytes, and read back with BITSET_DATA.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.BITSET_DATA> _repeated_bitset_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.BITSET_DATA.Parser);
    /// <summary>
    /// Readonly and without a setter, so the list is never null and callers edit its contents in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.BITSET_DATA> bitset_ = new pbc::RepeatedField<global::Proto.BITSET_DATA>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.BITSET_DATA> Bitset {
      get { return bitset_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SC_SYNC_ALL_BITSET);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SC_SYNC_ALL_BITSET other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Entries are compared in order with BITSET_DATA.Equals, so the same entries in a different
      // order make the messages unequal.
      if(!bitset_.Equals(other.bitset_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // XOR from a base of 1 over the same parts Equals compares, so equal messages hash alike.
      hash ^= bitset_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing, but an entry whose own body is empty still costs two bytes,
      // tag 10 and a zero length.
      bitset_.WriteTo(ref output, _repeated_bitset_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For one entry with Type 1 and no words: 1 tag byte plus 1 length byte plus 2 body bytes
      // gives 4.
      size += bitset_.CalculateSize(_repeated_bitset_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SC_SYNC_ALL_BITSET other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not matched by Type, so a merge can leave several entries with the
      // same Type.
      bitset_.Add(other.bitset_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning leaves that tag for the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags, including field 1 with a wire type other than 2, are stored
            // rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one nested entry and appends it, so entries
            // accumulate in the order they arrive.
            bitset_.AddEntriesFrom(ref input, _repeated_bitset_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}
