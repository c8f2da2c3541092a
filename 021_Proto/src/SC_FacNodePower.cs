/*
 * Defines two protobuf messages, one carrying a node's power flags and power-cost numbers and one
 * carrying a single unsigned object id, along with a static holder that builds the descriptor they
 * share. Each message's Descriptor looks up that holder by position: index 0 is SCD_FAC_NODE_POWER
 * and index 1 is SCD_FAC_INTERACTIVE_OBJECT. Writing goes through WriteTo, WriteRawMessage and
 * then InternalWriteTo. Reading goes through Parser or MergeFrom(CodedInputStream), ReadRawMessage
 * and then InternalMergeFrom. Unrecognized fields are kept in _unknownFields and written back out.
 * Fields holding their default value (false or 0) are left out of the wire bytes, the size and the
 * hash.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

/// <summary>Holder for reflection information generated from Proto/SC_FacNodePower.proto</summary>
public static partial class SC_FacNodePowerReflection {
  #region Descriptor
  /// <summary>
  /// Touching this getter runs the static constructor first, so MessageTypes is filled in before
  /// any message reads its own entry.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Decodes the embedded Base64 descriptor and links it to the CLR types; the empty array means no
  /// other descriptor files are imported. The property-name lists must match the C# properties, and
  /// the message order must match the MessageTypes indices used below, or reflection and JSON
  /// formatting would bind to the wrong members.
  /// </summary>
  static SC_FacNodePowerReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChtQcm90by9TQ19GYWNOb2RlUG93ZXIucHJvdG8iZAoSU0NEX0ZBQ19OT0RF",
          "X1BPV0VSEg8KB0luUG93ZXIYASABKAgSEQoJUG93ZXJDb3N0GAIgASgDEhMK",
          "C05lZWRJblBvd2VyGAsgASgIEhUKDVBvd2VyQ29zdFNob3cYDCABKAMiLgoa",
          "U0NEX0ZBQ19JTlRFUkFDVElWRV9PQkpFQ1QSEAoIT2JqZWN0SWQYASABKARi",
          "BnByb3RvMw=="));
    // The null arguments mean there are no enums, oneofs, extensions or nested types to register.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SCD_FAC_NODE_POWER), global::Proto.SCD_FAC_NODE_POWER.Parser, new[]{ "InPower", "PowerCost", "NeedInPower", "PowerCostShow" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SCD_FAC_INTERACTIVE_OBJECT), global::Proto.SCD_FAC_INTERACTIVE_OBJECT.Parser, new[]{ "ObjectId" }, null, null, null, null)
        }));
  }
  #endregion
}
namespace Proto {
#region Messages
/// <summary>
/// 节点使用电量相关信息
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class SCD_FAC_NODE_POWER : pb::IMessage<SCD_FAC_NODE_POWER>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory makes a new, empty instance for every parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<SCD_FAC_NODE_POWER> _parser = new pb::MessageParser<SCD_FAC_NODE_POWER>(() => new SCD_FAC_NODE_POWER());
  /// <summary>
  /// Stays null until an unknown field is read or merged; every writer, sizer, hasher and comparer
  /// handles null as "no extra data".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SCD_FAC_NODE_POWER> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 depends on this message being first in the holder's type-info array.
    get { return global::SC_FacNodePowerReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public SCD_FAC_NODE_POWER Clone() {
    // All four fields are value types, so plain assignment copies them; cloning the unknown-field
    // set means the copy and the original don't share it.
    global::Proto.SCD_FAC_NODE_POWER x = new global::Proto.SCD_FAC_NODE_POWER();
    x.inPower_ = inPower_;
    x.powerCost_ = powerCost_;
    x.needInPower_ = needInPower_;
    x.powerCostShow_ = powerCostShow_;
    x._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return x;
  }

  /// <summary>Field number for the "InPower" field.</summary>
  public const int InPowerFieldNumber = 1;
  /// <summary>
  /// Field 1 is a varint and its tag is (1 &lt;&lt; 3) | 0 = 8; false is never written, so a reader
  /// can't tell false from absent.
  /// </summary>
  private bool inPower_;
  /// <summary>
  /// 是否通电
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool InPower {
    get { return inPower_; }
    set {
      inPower_ = value;
    }
  }

  /// <summary>Field number for the "PowerCost" field.</summary>
  public const int PowerCostFieldNumber = 2;
  /// <summary>
  /// Encoded as int64 varint, so a negative cost takes 10 bytes on the wire.
  /// </summary>
  private long powerCost_;
  /// <summary>
  /// 功耗
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PowerCost {
    get { return powerCost_; }
    set {
      powerCost_ = value;
    }
  }

  /// <summary>Field number for the "NeedInPower" field.</summary>
  public const int NeedInPowerFieldNumber = 11;
  /// <summary>
  /// Field 11 is a varint, so its tag is (11 &lt;&lt; 3) | 0 = 88, which still fits in one byte.
  /// </summary>
  private bool needInPower_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NeedInPower {
    get { return needInPower_; }
    set {
      needInPower_ = value;
    }
  }

  /// <summary>Field number for the "PowerCostShow" field.</summary>
  public const int PowerCostShowFieldNumber = 12;
  /// <summary>
  /// Field 12 gives tag (12 &lt;&lt; 3) | 0 = 96.
  /// </summary>
  private long powerCostShow_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PowerCostShow {
    get { return powerCostShow_; }
    set {
      powerCostShow_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as SCD_FAC_NODE_POWER);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SCD_FAC_NODE_POWER other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every known field must match, and unknown data must match too, so two messages with equal
    // properties but different unknown fields are unequal.
    if (InPower != other.InPower) return false;
    if (PowerCost != other.PowerCost) return false;
    if (NeedInPower != other.NeedInPower) return false;
    if (PowerCostShow != other.PowerCostShow) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields. For example, a message with InPower = true
    // and nothing else gives 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
    int hash = 1;
    if (InPower != false) hash ^= InPower.GetHashCode();
    if (PowerCost != 0L) hash ^= PowerCost.GetHashCode();
    if (NeedInPower != false) hash ^= NeedInPower.GetHashCode();
    if (PowerCostShow != 0L) hash ^= PowerCostShow.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats the message as diagnostic JSON using the descriptor's field names.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Goes through WriteRawMessage so that the span-based InternalWriteTo does the actual
    // encoding.
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each as a one-byte tag followed by the
    // value.
    if (InPower != false) {
      output.WriteRawTag(8);
      output.WriteBool(InPower);
    }
    if (PowerCost != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PowerCost);
    }
    if (NeedInPower != false) {
      output.WriteRawTag(88);
      output.WriteBool(NeedInPower);
    }
    if (PowerCostShow != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(PowerCostShow);
    }
    // Unknown fields go last, so data this type doesn't understand still round-trips.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because the result sizes buffers and length
    // prefixes. Example: InPower = true and PowerCost = 300 give (1 + 1) + (1 + 2) = 5.
    int size = 0;
    if (InPower != false) {
      // One tag byte plus one byte for the bool.
      size += 1 + 1;
    }
    if (PowerCost != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PowerCost);
    }
    if (NeedInPower != false) {
      size += 1 + 1;
    }
    if (PowerCostShow != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PowerCostShow);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SCD_FAC_NODE_POWER other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a true InPower to false or a
    // cost back to 0.
    if (other.InPower != false) {
      InPower = other.InPower;
    }
    if (other.PowerCost != 0L) {
      PowerCost = other.PowerCost;
    }
    if (other.NeedInPower != false) {
      NeedInPower = other.NeedInPower;
    }
    if (other.PowerCostShow != 0L) {
      PowerCostShow = other.PowerCostShow;
    }
    // Combines both unknown sets rather than replacing them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage fills this instance through InternalMergeFrom; values already present are
    // overwritten field by field, not cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning hands control back to the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // The tags match those written in InternalWriteTo; if a tag repeats, the last value read
          // wins.
          case 8: {
            InPower = input.ReadBool();
            break;
          }
          case 16: {
            PowerCost = input.ReadInt64();
            break;
          }
          case 88: {
            NeedInPower = input.ReadBool();
            break;
          }
          case 96: {
            PowerCostShow = input.ReadInt64();
            break;
          }
          // Any other tag, including a known field number sent with a different wire type, is
          // stored as unknown data instead of being dropped.
          case 0: default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
  }

}

[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class SCD_FAC_INTERACTIVE_OBJECT : pb::IMessage<SCD_FAC_INTERACTIVE_OBJECT>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse gets a fresh instance from this factory.
  /// </summary>
  private static readonly pb::MessageParser<SCD_FAC_INTERACTIVE_OBJECT> _parser = new pb::MessageParser<SCD_FAC_INTERACTIVE_OBJECT>(() => new SCD_FAC_INTERACTIVE_OBJECT());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SCD_FAC_INTERACTIVE_OBJECT> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 depends on this message being second in the holder's type-info array.
    get { return global::SC_FacNodePowerReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public SCD_FAC_INTERACTIVE_OBJECT Clone() {
    global::Proto.SCD_FAC_INTERACTIVE_OBJECT x = new global::Proto.SCD_FAC_INTERACTIVE_OBJECT();
    // ObjectId is a value type; the unknown-field set is cloned so it isn't shared.
    x.objectId_ = objectId_;
    x._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return x;
  }

  /// <summary>Field number for the "ObjectId" field.</summary>
  public const int ObjectIdFieldNumber = 1;
  /// <summary>
  /// Field 1 is a uint64 varint with tag 8; the value 0 is never sent, so 0 can't be told apart
  /// from "not set".
  /// </summary>
  private ulong objectId_;
  /// <summary>
  /// 节点对象id
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ObjectId {
    get { return objectId_; }
    set {
      objectId_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SCD_FAC_INTERACTIVE_OBJECT);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SCD_FAC_INTERACTIVE_OBJECT other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Unknown fields count toward equality, just as in the power message.
    if (ObjectId != other.ObjectId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A message with ObjectId 0 and no unknown fields hashes to 1.
    if (ObjectId != 0UL) hash ^= ObjectId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Skipped when the id is 0, which leaves the output empty if there are also no unknown fields.
    if (ObjectId != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(ObjectId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ObjectId != 0UL) {
      // One tag byte plus a 1–10 byte varint. For example, ObjectId = 1 gives 2 bytes, and
      // ulong.MaxValue gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SCD_FAC_INTERACTIVE_OBJECT other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // A zero id in the source never clears an id already set here.
    if (other.ObjectId != 0UL) {
      ObjectId = other.ObjectId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          case 8: {
            // Tag 8 is field 1 as a varint and matches what InternalWriteTo writes.
            ObjectId = input.ReadUInt64();
            break;
          }
          // Unrecognized tags are kept so they are written back out by InternalWriteTo.
          case 0: default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
  }

}

#endregion
}


#endregion Designer generated code
