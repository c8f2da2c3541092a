/*
 * Holds a group record with the string GameGroupId, the 64-bit LastEnterGameGroupTs, a list of
 * 32-bit ints and an optional nested GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD. It converts
 * the record to and from the protocol buffer wire format. The nested record sits in a oneof slot:
 * extraDetails_ holds the object and extraDetailsCase_ says which member, if any, is set, and
 * every read, write, size, merge and hash is guarded by that case. Writing runs through WriteTo or
 * CalculateSize into InternalWriteTo, and parsing runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which hands the nested bytes to the
 * sub-record's own parse. Defaults and an empty slot are left out of the encoding, and unknown
 * tags are preserved.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace Proto {

  /// <summary>Holder for reflection information generated from SCD_GAME_MECHANICS_GROUP_RECORD.proto</summary>
  public static partial class SCDGAMEMECHANICSGROUPRECORDReflection {

    #region Descriptor
    /// <summary>File descriptor for SCD_GAME_MECHANICS_GROUP_RECORD.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SCD_GAME_MECHANICS_GROUP_RECORD : pb::IMessage<SCD_GAME_MECHANICS_GROUP_RECORD>
      , pb::IBufferMessage
       {
    /// <summary>
    /// Shared parser; each parse starts from a fresh, empty record.
    /// </summary>
    private static readonly pb::MessageParser<SCD_GAME_MECHANICS_GROUP_RECORD> _parser = new pb::MessageParser<SCD_GAME_MECHANICS_GROUP_RECORD>(() => new SCD_GAME_MECHANICS_GROUP_RECORD());
    /// <summary>
    /// Null until unknown data arrives; it is written after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SCD_GAME_MECHANICS_GROUP_RECORD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in the file descriptor.
      get { return global::Proto.SCDGAMEMECHANICSGROUPRECORDReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "game_group_id" field.</summary>
    public const int GameGroupIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so Length checks need no null test.
    /// </summary>
    private string gameGroupId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GameGroupId {
      get { return gameGroupId_; }
      set {
        // Assigning null throws instead of storing it; assign "" to clear the value.
        gameGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "last_enter_game_group_ts" field.</summary>
    public const int LastEnterGameGroupTsFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is not written.
    /// </summary>
    private long lastEnterGameGroupTs_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LastEnterGameGroupTs {
      get { return lastEnterGameGroupTs_; }
      set {
        lastEnterGameGroupTs_ = value;
      }
    }

    /// <summary>Field number for the "rewarded_type_list" field.</summary>
    public const int RewardedTypeListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, so the list is written packed: one tag, one byte length, then
    /// all values as back-to-back varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rewardedTypeList_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Readonly; callers change the contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> rewardedTypeList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> RewardedTypeList {
      get { return rewardedTypeList_; }
    }

    /// <summary>Field number for the "world_energy_point" field.</summary>
    public const int WorldEnergyPointFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD WorldEnergyPoint {
      // Returns null whenever the slot is not set to this member, so callers must null-check
      // rather than expect a default instance.
      get { return extraDetailsCase_ == ExtraDetailsOneofCase.WorldEnergyPoint ? (global::Proto.GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD) extraDetails_ : null; }
      set {
        // Value and case are set together so they stay in step; assigning null empties the slot
        // instead of storing a null member.
        extraDetails_ = value;
        extraDetailsCase_ = value == null ? ExtraDetailsOneofCase.None : ExtraDetailsOneofCase.WorldEnergyPoint;
      }
    }

    /// <summary>
    /// Typed as object and read only through a cast guarded by extraDetailsCase_.
    /// </summary>
    private object extraDetails_;
    /// <summary>Enum of possible cases for the "extra_details" oneof.</summary>
    public enum ExtraDetailsOneofCase {
      None = 0,
      /// <summary>
      /// The value equals the field number 20.
      /// </summary>
      WorldEnergyPoint = 20,
    }
    private ExtraDetailsOneofCase extraDetailsCase_ = ExtraDetailsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtraDetailsOneofCase ExtraDetailsCase {
      get { return extraDetailsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExtraDetails() {
      // Resetting both halves makes the getter return null, and writing, sizing and hashing then
      // skip the slot.
      extraDetailsCase_ = ExtraDetailsOneofCase.None;
      extraDetails_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCD_GAME_MECHANICS_GROUP_RECORD Clone() {
      SCD_GAME_MECHANICS_GROUP_RECORD clone = new SCD_GAME_MECHANICS_GROUP_RECORD();
      clone.GameGroupId = GameGroupId;
      clone.LastEnterGameGroupTs = LastEnterGameGroupTs;
      clone.rewardedTypeList_.Add(rewardedTypeList_);
      // Only the set member is copied, and it is deep-cloned, so the clone never shares the nested
      // record with the source.
      switch (ExtraDetailsCase) {
        case ExtraDetailsOneofCase.WorldEnergyPoint:
          clone.WorldEnergyPoint = WorldEnergyPoint.Clone();
          break;
      }

      clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SCD_GAME_MECHANICS_GROUP_RECORD);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SCD_GAME_MECHANICS_GROUP_RECORD other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameGroupId != other.GameGroupId) return false;
      if (LastEnterGameGroupTs != other.LastEnterGameGroupTs) return false;
      if(!rewardedTypeList_.Equals(other.rewardedTypeList_)) return false;
      // Compares nested records by value; when both slots are empty both sides are null and this
      // passes.
      if (!object.Equals(WorldEnergyPoint, other.WorldEnergyPoint)) return false;
      if (ExtraDetailsCase != other.ExtraDetailsCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (GameGroupId.Length != 0) hash ^= GameGroupId.GetHashCode();
      if (LastEnterGameGroupTs != 0L) hash ^= LastEnterGameGroupTs.GetHashCode();
      hash ^= rewardedTypeList_.GetHashCode();
      // The nested hash counts only when the slot is set; XORing in the case number (20 or 0) next
      // separates the two states.
      if (extraDetailsCase_ == ExtraDetailsOneofCase.WorldEnergyPoint) hash ^= WorldEnergyPoint.GetHashCode();
      hash ^= (int) extraDetailsCase_;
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each skipped at its default.
      if (GameGroupId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameGroupId);
      }
      if (LastEnterGameGroupTs != 0L) {
        // 16 is (2 << 3) | 0, which is field 2 as a varint; a negative value takes ten bytes.
        output.WriteRawTag(16);
        output.WriteInt64(LastEnterGameGroupTs);
      }
      // An empty list writes nothing; otherwise it writes tag 26, the byte length, then the
      // values.
      rewardedTypeList_.WriteTo(ref output, _repeated_rewardedTypeList_codec);
      if (extraDetailsCase_ == ExtraDetailsOneofCase.WorldEnergyPoint) {
        // (20 << 3) | 2 = 162 does not fit in seven bits, so the tag varint is two bytes: 162 &
        // 0x7F = 34 with the high bit set gives 162, then 162 >> 7 = 1.
        output.WriteRawTag(162, 1);
        // Writes a length prefix followed by the nested record's own fields.
        output.WriteMessage(WorldEnergyPoint);
      }
      if ((_unknownFields != null)) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GameGroupId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameGroupId);
      }
      if (LastEnterGameGroupTs != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastEnterGameGroupTs);
      }
      // Packed size counts the tag, the length prefix and every varint; for example [1, 2] gives 1
      // + 1 + 2 = 4.
      size += rewardedTypeList_.CalculateSize(_repeated_rewardedTypeList_codec);
      switch (extraDetailsCase_) {
        case ExtraDetailsOneofCase.WorldEnergyPoint:
          // Two tag bytes plus the length prefix and the nested size, matching what
          // InternalWriteTo emits.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(WorldEnergyPoint);
          break;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SCD_GAME_MECHANICS_GROUP_RECORD other) {
      if (other == null) {
        return;
      }
      // Only non-default source values are copied, so a merge cannot clear GameGroupId or
      // LastEnterGameGroupTs.
      if (other.GameGroupId.Length != 0) {
        GameGroupId = other.GameGroupId;
      }
      if (other.LastEnterGameGroupTs != 0L) {
        LastEnterGameGroupTs = other.LastEnterGameGroupTs;
      }
      // Appends the source's values after this record's values.
      rewardedTypeList_.Add(other.rewardedTypeList_);
      switch (other.ExtraDetailsCase) {
        case ExtraDetailsOneofCase.WorldEnergyPoint:
          // Merges into the existing nested record rather than replacing it, so fields set only on
          // this side survive; that object is changed in place, visible to anyone else holding it.
          // An empty slot first gets a new record.
          if (WorldEnergyPoint == null) {
            WorldEnergyPoint = new global::Proto.GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD();
          }
          WorldEnergyPoint.MergeFrom(other.WorldEnergyPoint);
          break;
      }

      // Unknown data from both records is combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input through InternalMergeFrom, merging into current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including field 20 with a wire type other than length-delimited,
            // are kept for re-encoding.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            GameGroupId = input.ReadString();
            break;
          }
          case 16: {
            LastEnterGameGroupTs = input.ReadInt64();
            break;
          }
          // Both the packed (26) and unpacked (24) forms of field 3 are accepted; AddEntriesFrom
          // reads whichever form the tag names and appends each value.
          case 26:
          case 24: {
            rewardedTypeList_.AddEntriesFrom(ref input, _repeated_rewardedTypeList_codec);
            break;
          }
          // ReadTag returns the whole decoded varint, so the two-byte tag arrives here as 162.
          case 162: {
            global::Proto.GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD subBuilder = new global::Proto.GAME_MECHANICS_WORLD_ENERGY_POINT_GROUP_RECORD();
            // If the slot already holds this member, its fields are copied in first, so a repeated
            // field 20 merges with the earlier one instead of replacing it.
            if (extraDetailsCase_ == ExtraDetailsOneofCase.WorldEnergyPoint) {
              subBuilder.MergeFrom(WorldEnergyPoint);
            }
            input.ReadMessage(subBuilder);
            // The setter also sets the case to WorldEnergyPoint.
            WorldEnergyPoint = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
