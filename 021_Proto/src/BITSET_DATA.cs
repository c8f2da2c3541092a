/*
 * Defines a protobuf message that pairs an int32 Type (field 1, varint) with a repeated list of
 * 64-bit unsigned words (field 2). Reading goes through Parser or MergeFrom into
 * InternalMergeFrom, and writing goes through WriteTo into InternalWriteTo. CalculateSize must
 * agree byte for byte with what InternalWriteTo emits. Fields with unrecognized tags are kept in
 * _unknownFields and written back out, so a round trip preserves them. The message sits at index 1
 * of the SC_SYNC_ALL_BITSET descriptor and is the element type of that message's repeated bitset
 * field.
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
  public sealed class BITSET_DATA : pb::IMessage<BITSET_DATA>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<BITSET_DATA> _parser = new pb::MessageParser<BITSET_DATA>(() => new BITSET_DATA());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why every use checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BITSET_DATA> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message type in the shared descriptor, and it must
      // match the declaration order or reflection and JSON formatting would describe the other
      // message.
      get { return global::Proto.SC_SYNC_ALL_BITSETReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public BITSET_DATA() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public BITSET_DATA(BITSET_DATA other) : this() {
      // Type is copied by value and the word list is cloned, so later edits to either copy's Value
      // are not seen by the other.
      type_ = other.type_;
      value_ = other.value_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public BITSET_DATA Clone() {
      return new BITSET_DATA(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1; 0 is the proto3 default and counts as not set when writing,
    /// sizing and merging.
    /// </summary>
    private int type_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the words are written packed: one tag, one length,
    /// then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_value_codec
        = pb::FieldCodec.ForUInt64(18);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents but never replace the
    /// list, and Clone and MergeFrom can rely on it being non-null.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> value_ = new pbc::RepeatedField<ulong>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<ulong> Value {
      get { return value_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BITSET_DATA);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BITSET_DATA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // RepeatedField equality compares the count and each element in order, so the same words in
      // a different order make the messages unequal.
      if(!value_.Equals(other.value_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Fields are combined by XOR starting from 1, and since only values Equals compares are
      // used, equal messages hash alike.
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
      hash ^= value_.GetHashCode();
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
      // A zero Type is skipped entirely, so a message with Type 0 and no words encodes to zero
      // bytes; tag 8 is field 1 with wire type 0.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      value_.WriteTo(ref output, _repeated_value_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // One byte for tag 8 plus the varint length: Type 300 needs 2 varint bytes, so 3 in all,
        // while a negative Type is sign-extended and takes 10 bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      size += value_.CalculateSize(_repeated_value_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BITSET_DATA other) {
      if (other == null) {
        return;
      }
      // A nonzero Type overwrites and a zero one keeps the current value, while words are appended
      // rather than replaced, so merging {1,2} into {3} gives {3,1,2}.
      if (other.Type != 0) {
        Type = other.Type;
      }
      value_.Add(other.value_);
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
      // Wire type 4 ends a group; returning here leaves that tag for the enclosing parser to
      // check.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including field 1 sent with a non-varint wire type, is stored rather
            // than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          // Both encodings of field 2 are accepted: 18 is the packed form and 16 a single unpacked
          // varint, and either one appends to the existing words.
          case 18:
          case 16: {
            value_.AddEntriesFrom(ref input, _repeated_value_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}
