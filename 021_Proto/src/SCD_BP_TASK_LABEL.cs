/*
 * Defines a protobuf message that holds a string label id, a list of condition messages, a 64-bit
 * time value, a list of task group messages and a close-status enum, along with the serialization,
 * merge, equality and hashing code that the Google.Protobuf runtime calls. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. Scalars
 * left at their defaults are skipped when writing, sizing, hashing and merging. Tags this message
 * does not recognize on read are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class SCD_BP_TASK_LABEL : pb::IMessage<SCD_BP_TASK_LABEL>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is shared, and its factory gives each parse a fresh, empty instance to merge wire
    /// data into.
    /// </summary>
    private static readonly pb::MessageParser<SCD_BP_TASK_LABEL> _parser = new pb::MessageParser<SCD_BP_TASK_LABEL>(() => new SCD_BP_TASK_LABEL());
    /// <summary>
    /// Stays null until a tag unknown to this message is read or merged in, so every use checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SCD_BP_TASK_LABEL> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by name from the file descriptor held by ScdBpTaskReflection, so this string must
      // match the message name registered there.
      get { return global::Proto.ScdBpTaskReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("SCD_BP_TASK_LABEL"); }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_BP_TASK_LABEL Clone() {
      return new SCD_BP_TASK_LABEL(this);
    }

    /// <summary>Field number for the "task_label_id" field.</summary>
    public const int TaskLabelIdFieldNumber = 1;
    private string taskLabelId_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TaskLabelId {
      get { return taskLabelId_; }
      set {
        // Null is rejected with an ArgumentNullException. The empty string is the default, and an
        // empty id is never written to the wire.
        taskLabelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visible_conditions" field.</summary>
    public const int VisibleConditionsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits, OR'd with wire type 2 (length-delimited). Each
    /// condition is therefore written as its own tag, length and message bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_BP_CONDITION_DATA> _repeated_visibleConditions_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.SCD_BP_CONDITION_DATA.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null and callers change its contents
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> visibleConditions_ = new pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.SCD_BP_CONDITION_DATA> VisibleConditions {
      get { return visibleConditions_; }
    }

    /// <summary>Field number for the "visible_tms" field.</summary>
    public const int VisibleTmsFieldNumber = 3;
    /// <summary>
    /// Zero is the default, and a zero value is neither written nor hashed, so it cannot be told
    /// apart from an unset field.
    /// </summary>
    private long visibleTms_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long VisibleTms {
      get { return visibleTms_; }
      set {
        visibleTms_ = value;
      }
    }

    /// <summary>Field number for the "groups" field.</summary>
    public const int GroupsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits, OR'd with wire type 2, so each group is written
    /// as a separate length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_BP_TASK_GROUP> _repeated_groups_codec
        = pb::FieldCodec.ForMessage(34, global::Proto.SCD_BP_TASK_GROUP.Parser);
    private readonly pbc::RepeatedField<global::Proto.SCD_BP_TASK_GROUP> groups_ = new pbc::RepeatedField<global::Proto.SCD_BP_TASK_GROUP>();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.SCD_BP_TASK_GROUP> Groups {
      get { return groups_; }
    }

    /// <summary>Field number for the "close_status" field.</summary>
    public const int CloseStatusFieldNumber = 5;
    /// <summary>
    /// The enum's default, numeric 0, counts as unset throughout the serialization, merge and hash
    /// code.
    /// </summary>
    private global::Proto.SCD_BP_CLOSE_STATUS closeStatus_;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Proto.SCD_BP_CLOSE_STATUS CloseStatus {
      get { return closeStatus_; }
      set {
        closeStatus_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SCD_BP_TASK_LABEL);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SCD_BP_TASK_LABEL other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and stops at the first difference. The repeated
      // fields compare element by element in order, and the unknown fields must also match.
      if (TaskLabelId != other.TaskLabelId) return false;
      if(!visibleConditions_.Equals(other.visibleConditions_)) return false;
      if (VisibleTms != other.VisibleTms) return false;
      if(!groups_.Equals(other.groups_)) return false;
      if (CloseStatus != other.CloseStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued scalars stay out of the XOR, which keeps equal messages hashing alike. The
      // two lists are always mixed in, even when empty.
      if (TaskLabelId.Length != 0) hash ^= TaskLabelId.GetHashCode();
      hash ^= visibleConditions_.GetHashCode();
      if (VisibleTms != 0L) hash ^= VisibleTms.GetHashCode();
      hash ^= groups_.GetHashCode();
      if (CloseStatus != default(global::Proto.SCD_BP_CLOSE_STATUS)) hash ^= CloseStatus.GetHashCode();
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
      // Fields go out in field-number order, each only when it is not at its default. For example,
      // TaskLabelId "ab" writes tag byte 10 (field 1, wire type 2), then length 2, then the two
      // bytes.
      if (TaskLabelId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TaskLabelId);
      }
      visibleConditions_.WriteTo(ref output, _repeated_visibleConditions_codec);
      if (VisibleTms != 0L) {
        // Tag 24 is field 3 with wire type 0 (varint). A negative value takes ten bytes as a
        // varint.
        output.WriteRawTag(24);
        output.WriteInt64(VisibleTms);
      }
      groups_.WriteTo(ref output, _repeated_groups_codec);
      if (CloseStatus != default(global::Proto.SCD_BP_CLOSE_STATUS)) {
        // Tag 40 is field 5 as a varint, and the enum is written as its int value.
        output.WriteRawTag(40);
        output.WriteEnum((int) CloseStatus);
      }
      // Unknown fields are appended last, so data this message does not understand survives a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TaskLabelId.Length != 0) {
        // Each added 1 is the one-byte tag, since field numbers below 16 together with their wire
        // type fit in one varint byte. For "ab" the total is 1 + 1 length byte + 2 = 4, matching
        // what InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskLabelId);
      }
      size += visibleConditions_.CalculateSize(_repeated_visibleConditions_codec);
      if (VisibleTms != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VisibleTms);
      }
      size += groups_.CalculateSize(_repeated_groups_codec);
      if (CloseStatus != default(global::Proto.SCD_BP_CLOSE_STATUS)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CloseStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SCD_BP_TASK_LABEL other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source holds a non-default value, so a merge can
      // never reset a field to its default. Repeated fields are appended rather than replaced, so
      // merging the same message twice duplicates its conditions and groups.
      if (other.TaskLabelId.Length != 0) {
        TaskLabelId = other.TaskLabelId;
      }
      visibleConditions_.Add(other.visibleConditions_);
      if (other.VisibleTms != 0L) {
        VisibleTms = other.VisibleTms;
      }
      groups_.Add(other.groups_);
      if (other.CloseStatus != default(global::Proto.SCD_BP_CLOSE_STATUS)) {
        CloseStatus = other.CloseStatus;
      }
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
      // ReadTag returns 0 at the end of input, which ends the loop. A scalar seen more than once
      // keeps its last value, while repeated entries accumulate.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields rather than dropped. This
            // includes a known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TaskLabelId = input.ReadString();
            break;
          }
          case 18: {
            visibleConditions_.AddEntriesFrom(ref input, _repeated_visibleConditions_codec);
            break;
          }
          case 24: {
            VisibleTms = input.ReadInt64();
            break;
          }
          case 34: {
            groups_.AddEntriesFrom(ref input, _repeated_groups_codec);
            break;
          }
          case 40: {
            // Numbers outside the enum's declared members still cast and are kept as they are.
            CloseStatus = (global::Proto.SCD_BP_CLOSE_STATUS) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
