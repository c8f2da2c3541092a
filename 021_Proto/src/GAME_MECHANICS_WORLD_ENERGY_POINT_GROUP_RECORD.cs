/*
 * Holds a record with three values: a list of strings, one string and a 32-bit count. It converts
 * the record to and from the protocol buffer wire format. Writing enters through WriteTo or
 * CalculateSize and reaches InternalWriteTo, while parsing enters through Parser or
 * MergeFrom(CodedInputStream) and reaches InternalMergeFrom, which assigns fields by wire tag.
 * Values at their defaults (empty list, empty string, zero) are neither written nor hashed, so a
 * default record encodes to zero bytes. Unrecognised tags are kept in _unknownFields and written
 * back after the known fields, so re-encoding keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace Proto {

  /// <summary>Holder for reflection information generated from GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD.proto</summary>
  public static partial class GAMEMECHANICSWORLDENERGYPOINTGROUPRECORDReflection {

    #region Descriptor
    /// <summary>File descriptor for GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD : pb::IMessage<GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD>
      , pb::IBufferMessage
       {
    /// <summary>
    /// Shared parser; its factory lambda gives each parse a fresh, empty record to merge into.
    /// </summary>
    private static readonly pb::MessageParser<GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD> _parser = new pb::MessageParser<GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD>(() => new GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD());
    /// <summary>
    /// Stays null until an unrecognised tag is read or a merge or clone brings unknown data in;
    /// every member tests it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in the file descriptor.
      get { return global::Proto.GAMEMECHANICSWORLDENERGYPOINTGROUPRECORDReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "select_terms" field.</summary>
    public const int SelectTermsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, which is field 1 with the length-delimited wire type; each
    /// string is written as its own tag, length and bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_selectTerms_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and exposed without a setter, so callers edit the contents in place instead of
    /// replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> selectTerms_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> SelectTerms {
      get { return selectTerms_; }
    }

    /// <summary>Field number for the "unreceived_reward_game_id" field.</summary>
    public const int UnreceivedRewardGameIdFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks below never need a null
    /// test.
    /// </summary>
    private string unreceivedRewardGameId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnreceivedRewardGameId {
      get { return unreceivedRewardGameId_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it; assign "" to clear
        // the value.
        unreceivedRewardGameId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "daily_start_count" field.</summary>
    public const int DailyStartCountFieldNumber = 3;
    private int dailyStartCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DailyStartCount {
      get { return dailyStartCount_; }
      set {
        dailyStartCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD Clone() {
      GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD clone = new GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD();
      // Copies the elements into the clone's own list, so later edits to either list leave the
      // other unchanged; strings are immutable, so the copy is complete.
      clone.selectTerms_.Add(selectTerms_);
      clone.UnreceivedRewardGameId = UnreceivedRewardGameId;
      clone.DailyStartCount = DailyStartCount;
      // Unknown data is cloned as well, so the clone re-encodes it too.
      clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same strings in a
      // different order make two records unequal.
      if(!selectTerms_.Equals(other.selectTerms_)) return false;
      if (UnreceivedRewardGameId != other.UnreceivedRewardGameId) return false;
      if (DailyStartCount != other.DailyStartCount) return false;
      // Resolves to the static object.Equals, so two records with no unknown data (both null)
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the list hash and each field that is not at its default, matching
      // which fields InternalWriteTo would emit.
      int hash = 1;
      hash ^= selectTerms_.GetHashCode();
      if (UnreceivedRewardGameId.Length != 0) hash ^= UnreceivedRewardGameId.GetHashCode();
      if (DailyStartCount != 0) hash ^= DailyStartCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON text used by ToString and by the debugger display set on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order; an empty list writes nothing.
      selectTerms_.WriteTo(ref output, _repeated_selectTerms_codec);
      if (UnreceivedRewardGameId.Length != 0) {
        // 18 is (2 << 3) | 2, which is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(UnreceivedRewardGameId);
      }
      if (DailyStartCount != 0) {
        // 24 is (3 << 3) | 0, which is field 3 as a varint; a negative count takes ten bytes
        // because it is sign-extended to 64 bits.
        output.WriteRawTag(24);
        output.WriteInt32(DailyStartCount);
      }
      if ((_unknownFields != null)) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must mirror InternalWriteTo field for field, or length prefixes computed from this size
      // will not match the bytes written.
      size += selectTerms_.CalculateSize(_repeated_selectTerms_codec);
      if (UnreceivedRewardGameId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes; for example "abc" gives 1 + (1 + 3)
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnreceivedRewardGameId);
      }
      if (DailyStartCount != 0) {
        // One tag byte plus the varint; for example a count of 5 gives 1 + 1 = 2, and 300 gives 1
        // + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyStartCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD other) {
      if (other == null) {
        return;
      }
      // Lists are concatenated, not replaced: merging ["a"] into ["b"] leaves ["b", "a"].
      selectTerms_.Add(other.selectTerms_);
      // Scalars are copied only when the source value is not the default, so a merge can never
      // reset the string to "" or the count to 0.
      if (other.UnreceivedRewardGameId.Length != 0) {
        UnreceivedRewardGameId = other.UnreceivedRewardGameId;
      }
      if (other.DailyStartCount != 0) {
        DailyStartCount = other.DailyStartCount;
      }
      // Unknown data from both records is combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input through InternalMergeFrom; current values are merged into,
      // not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored for re-encoding, including a known field number with an
            // unexpected wire type, such as field 3 arriving as tag 26.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry appends one string, so entries accumulate in arrival order.
            selectTerms_.AddEntriesFrom(ref input, _repeated_selectTerms_codec);
            break;
          }
          case 18: {
            // A later tag 18 overwrites an earlier one.
            UnreceivedRewardGameId = input.ReadString();
            break;
          }
          case 24: {
            DailyStartCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
