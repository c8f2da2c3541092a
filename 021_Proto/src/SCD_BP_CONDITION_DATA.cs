/*
 * Holds one record of three scalar values (a string CondId, an int Value and a bool Flag) and
 * converts it to and from the protobuf binary format through Google.Protobuf. Reading enters at
 * MergeFrom(CodedInputStream), which hands control to InternalMergeFrom to fill fields by wire
 * tag. Writing goes through WriteTo into InternalWriteTo, and CalculateSize sizes that same
 * output. A field left at its default (empty string, 0, false) is skipped on the wire, in the hash
 * and when merging. Tags the class does not recognize are kept in _unknownFields, so they survive
 * a read-then-write round trip.
 */
using pb = global::Google.Protobuf;

namespace Proto {
  public sealed class SCD_BP_CONDITION_DATA : pb::IMessage<SCD_BP_CONDITION_DATA>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<SCD_BP_CONDITION_DATA> _parser = new pb::MessageParser<SCD_BP_CONDITION_DATA>(() => new SCD_BP_CONDITION_DATA());
    /// <summary>
    /// Holds fields read under unrecognized tags; it stays null until one appears, which is why
    /// hashing, sizing and writing check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int CondIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks elsewhere never meet null; the CondId
    /// setter keeps it that way.
    /// </summary>
    private string condId_ = "";
    public const int ValueFieldNumber = 2;
    private int value_;
    public const int FlagFieldNumber = 3;
    private bool flag_;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SCD_BP_CONDITION_DATA> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks the type up by name in the BpronProtos file descriptor on each access, so this
      // string must match the message's declared name.
      get { return global::Proto.BpronProtos.Descriptor.FindTypeByName<pb::Reflection.MessageDescriptor>("SCD_BP_CONDITION_DATA"); }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Properties

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CondId {
      get { return condId_; }
      // CheckNotNull throws ArgumentNullException for null, so condId_ can never become null.
      set { condId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Value {
      get { return value_; }
      set { value_ = value; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Flag {
      get { return flag_; }
      set { flag_ = value; }
    }

    #endregion

    #region Methods

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SCD_BP_CONDITION_DATA Clone() {
      // Strings are immutable, so condId_ may be shared; the unknown fields are cloned so the copy
      // can change without touching this instance.
      return new SCD_BP_CONDITION_DATA {
        condId_ = condId_,
        value_ = value_,
        flag_ = flag_,
        _unknownFields = pb::UnknownFieldSet.Clone(_unknownFields)
      };
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An object of another type becomes null through as, and the typed overload returns false
      // for null.
      return Equals(other as SCD_BP_CONDITION_DATA);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SCD_BP_CONDITION_DATA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content, not reference.
      if (CondId != other.CondId) return false;
      if (Value != other.Value) return false;
      if (Flag != other.Flag) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Default fields add nothing, so an all-default message with no unknown fields hashes to 1;
      // equal messages skip the same fields and therefore hash alike.
      int hash = 1;
      if (CondId.Length != 0) hash ^= CondId.GetHashCode();
      if (Value != 0) hash ^= Value.GetHashCode();
      if (Flag != false) hash ^= Flag.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with the length-delimited wire type: (1 << 3) | 2.
      if (CondId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CondId);
      }
      // Tag 16 is field 2 as a varint, (2 << 3) | 0; a zero Value is left out and reads back as 0
      // anyway.
      if (Value != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Value);
      }
      // Tag 24 is field 3 as a varint, (3 << 3) | 0.
      if (Flag != false) {
        output.WriteRawTag(24);
        output.WriteBool(Flag);
      }
      // Unknown fields go after the known ones so they survive a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each condition here must match InternalWriteTo exactly, or an enclosing message's length
      // prefix would disagree with the bytes actually written.
      int size = 0;
      if (CondId.Length != 0) {
        // The 1 is the single tag byte, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes, so "ab" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CondId);
      }
      if (Value != 0) {
        // A Value of 300 is a two-byte varint, giving 3; a negative Value is sign-extended to 10
        // bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
      }
      if (Flag != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SCD_BP_CONDITION_DATA other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field: merging a Value of 0
      // into a Value of 7 leaves 7.
      if (other.CondId.Length != 0) {
        CondId = other.CondId;
      }
      if (other.Value != 0) {
        Value = other.Value;
      }
      if (other.Flag != false) {
        Flag = other.Flag;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below, so fields already set are overwritten only
      // by fields present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message's limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognized tags, including a known field number arriving with a different wire
            // type, are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears twice, the later value overwrites the earlier one, so the last
            // one read wins.
            CondId = input.ReadString();
            break;
          }
          case 16: {
            Value = input.ReadInt32();
            break;
          }
          case 24: {
            Flag = input.ReadBool();
            break;
          }
        }
      }
    }

    #endregion

  }
}
