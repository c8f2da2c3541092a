/*
 * Holds one protobuf message made of an unsigned component id and four repeated lists: two of
 * unsigned item values and two of signed index values, each split into an in and an out side.
 * Writing goes from WriteTo into InternalWriteTo, and CalculateSize must give exactly the byte
 * count that InternalWriteTo produces. Parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which reads tags until the input ends. Both MergeFrom overloads add to the
 * current lists rather than replacing them, so a fresh value should start from an empty instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SCD_FACTORY_HS_CT : pb::IMessage<SCD_FACTORY_HS_CT>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory creates an empty instance that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<SCD_FACTORY_HS_CT> _parser = new pb::MessageParser<SCD_FACTORY_HS_CT>(() => new SCD_FACTORY_HS_CT());
    /// <summary>
    /// Keeps fields whose tags this message does not handle, so they survive a parse and rewrite;
    /// stays null until such a field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SCD_FACTORY_HS_CT> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the message type at index 0 of the SCD_FACTORY_HSReflection file descriptor, so this
      // lookup relies on the message's position there.
      get { return global::Proto.SCD_FACTORY_HSReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "componentId" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    private uint componentId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ComponentId {
      get { return componentId_; }
      set {
        componentId_ = value;
      }
    }

    /// <summary>Field number for the "itemIn" field.</summary>
    public const int ItemInFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type, so the list is written packed: for
    /// [1, 300] that is tag 18, length 3, then one byte for 1 and two bytes for 300.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_itemIn_codec
        = pb::FieldCodec.ForUInt32(18, 0);
    private readonly pbc::RepeatedField<uint> itemIn_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> ItemIn {
      get { return itemIn_; }
    }

    /// <summary>Field number for the "itemOut" field.</summary>
    public const int ItemOutFieldNumber = 3;
    private static readonly pb::FieldCodec<uint> _repeated_itemOut_codec
        = pb::FieldCodec.ForUInt32(26, 0);
    private readonly pbc::RepeatedField<uint> itemOut_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> ItemOut {
      get { return itemOut_; }
    }

    /// <summary>Field number for the "indexIn" field.</summary>
    public const int IndexInFieldNumber = 4;
    /// <summary>
    /// Signed index lists use int32 varints, so a negative index takes ten bytes on the wire, while
    /// 0 to 127 take one.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_indexIn_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> indexIn_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> IndexIn {
      get { return indexIn_; }
    }

    /// <summary>Field number for the "indexOut" field.</summary>
    public const int IndexOutFieldNumber = 5;
    private static readonly pb::FieldCodec<int> _repeated_indexOut_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> indexOut_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> IndexOut {
      get { return indexOut_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCD_FACTORY_HS_CT Clone() {
      return new SCD_FACTORY_HS_CT(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SCD_FACTORY_HS_CT);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SCD_FACTORY_HS_CT other) {
      // Null never equals; the same reference returns true before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ComponentId != other.ComponentId) return false;
      // Lists compare by element and order, so [1, 2] and [2, 1] are unequal.
      if(!itemIn_.Equals(other.itemIn_)) return false;
      if(!itemOut_.Equals(other.itemOut_)) return false;
      if(!indexIn_.Equals(other.indexIn_)) return false;
      if(!indexOut_.Equals(other.indexOut_)) return false;
      // Unknown fields take part, so two messages with the same known fields but different
      // leftover data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero id is skipped so an unset id adds nothing, matching its treatment as the default
      // when writing.
      if (ComponentId != 0) hash ^= ComponentId.GetHashCode();
      hash ^= itemIn_.GetHashCode();
      hash ^= itemOut_.GetHashCode();
      hash ^= indexIn_.GetHashCode();
      hash ^= indexOut_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero is the proto3 default and is not written; tag 8 is field 1 with the varint wire type.
      if (ComponentId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ComponentId);
      }
      // Lists are written in field-number order after the id; an empty list writes nothing.
      itemIn_.WriteTo(ref output, _repeated_itemIn_codec);
      itemOut_.WriteTo(ref output, _repeated_itemOut_codec);
      indexIn_.WriteTo(ref output, _repeated_indexIn_codec);
      indexOut_.WriteTo(ref output, _repeated_indexOut_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ComponentId != 0) {
        // One byte for tag 8 plus the varint length: an id of 5 costs 2 bytes, an id of 300 costs
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComponentId);
      }
      // Each list reports its packed size, including tag and length prefix, through the same codec
      // used for writing.
      size += itemIn_.CalculateSize(_repeated_itemIn_codec);
      size += itemOut_.CalculateSize(_repeated_itemOut_codec);
      size += indexIn_.CalculateSize(_repeated_indexIn_codec);
      size += indexOut_.CalculateSize(_repeated_indexOut_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SCD_FACTORY_HS_CT other) {
      if (other == null) {
        return;
      }
      // A zero id in other counts as unset, so merging cannot reset a nonzero id back to 0.
      if (other.ComponentId != 0) {
        ComponentId = other.ComponentId;
      }
      // Lists are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3].
      itemIn_.Add(other.itemIn_);
      itemOut_.Add(other.itemOut_);
      indexIn_.Add(other.indexIn_);
      indexOut_.Add(other.indexOut_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognised tag is kept in _unknownFields rather than dropped, so a later write
            // reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated id tag overwrites the earlier value, so the last one read wins.
            ComponentId = input.ReadUInt32();
            break;
          }
          // Each list accepts both its packed tag (18 here) and its single-value varint tag (16
          // here), so data written either way parses into the same list.
          case 18:
          case 16: {
            itemIn_.AddEntriesFrom(ref input, _repeated_itemIn_codec);
            break;
          }
          case 26:
          case 24: {
            itemOut_.AddEntriesFrom(ref input, _repeated_itemOut_codec);
            break;
          }
          // Same pairing for field 4: 34 is the packed form, 32 a single varint value.
          case 34:
          case 32: {
            indexIn_.AddEntriesFrom(ref input, _repeated_indexIn_codec);
            break;
          }
          case 42:
          case 40: {
            indexOut_.AddEntriesFrom(ref input, _repeated_indexOut_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
