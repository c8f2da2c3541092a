/*
 * Defines a protobuf message for scene information. It carries a numeric scene id, a 64-bit scene
 * id, an object detail container, team info, and lists of revive ids, level scripts, unlocked area
 * names and drops. It also holds a reason code and a oneof that is either a dungeon or an empty
 * scene implementation. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, a tag-dispatch loop; anything it does not recognise is kept in
 * _unknownFields. Serialising goes through WriteTo into InternalWriteTo, which writes set fields
 * in ascending field-number order and the unknown fields last. CalculateSize must mirror that
 * logic exactly.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;


namespace Proto {
  /// <summary>
  ///场景信息
  /// </summary>
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SELF_SCENE_INFO")]
  public sealed partial class SC_SELF_SCENE_INFO : pb::IMessage<SC_SELF_SCENE_INFO>
      , pb::IBufferMessage
  {
    /// <summary>Which field of the oneof is set; each value is that field's number.</summary>
    public enum SceneImplOneofCase {
      /// <summary>
      /// Default case: no oneof member is set; this is the initial value of sceneImplCase_.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals its field number, so the (int) cast used in GetHashCode yields 11
      /// or 12.
      /// </summary>
      Dungeon = 11,
      Empty = 12,
    }

    /// <summary>
    /// The factory gives each parse a fresh, empty instance, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<SC_SELF_SCENE_INFO> _parser = new pb::MessageParser<SC_SELF_SCENE_INFO>(() => new SC_SELF_SCENE_INFO());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; it is written back out so
    /// re-serialising keeps fields this class does not model.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_SELF_SCENE_INFO> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by message name on every access, so the name string must match
      // the schema name.
      get { return global::Proto.ProtoReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("SC_SELF_SCENE_INFO"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "scene_num_id" field.</summary>
    public const int SceneNumIdFieldNumber = 1;
    /// <summary>
    /// As a proto3 scalar, 0 is the default and is never written, so a reader cannot tell 0 from
    /// absent.
    /// </summary>
    private int sceneNumId_;
    /// <summary>
    /// 场景ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SceneNumId {
      get { return sceneNumId_; }
      set {
        sceneNumId_ = value;
      }
    }

    /// <summary>Field number for the "scene_id" field.</summary>
    public const int SceneIdFieldNumber = 2;
    private ulong sceneId_;
    /// <summary>
    /// 场景唯一标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong SceneId {
      get { return sceneId_; }
      set {
        sceneId_ = value;
      }
    }

    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 3;
    /// <summary>
    /// Null means absent; serialisation skips it and merging allocates it on demand.
    /// </summary>
    private global::Proto.SCENE_OBJECT_DETAIL_CONTAINER detail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.SCENE_OBJECT_DETAIL_CONTAINER Detail {
      get { return detail_; }
      set {
        detail_ = value;
      }
    }

    /// <summary>Field number for the "revive_chars" field.</summary>
    public const int ReviveCharsFieldNumber = 7;
    /// <summary>
    /// 58 is (7 &lt;&lt; 3) | 2, the length-delimited tag, so writes use the packed encoding for
    /// this list.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_reviveChars_codec
        = pb::FieldCodec.ForUInt64(58);
    /// <summary>
    /// Readonly and never null, so there is no setter; callers add to or clear the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> reviveChars_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<ulong> ReviveChars {
      get { return reviveChars_; }
    }

    /// <summary>Field number for the "level_scripts" field.</summary>
    public const int LevelScriptsFieldNumber = 8;
    /// <summary>
    /// 66 is (8 &lt;&lt; 3) | 2; each script is written as its own length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.LEVEL_SCRIPT_INFO> _repeated_levelScripts_codec
        = pb::FieldCodec.ForMessage(66, global::Proto.LEVEL_SCRIPT_INFO.Parser);
    private readonly pbc::RepeatedField<global::Proto.LEVEL_SCRIPT_INFO> levelScripts_ = new pbc::RepeatedField<global::Proto.LEVEL_SCRIPT_INFO>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Proto.LEVEL_SCRIPT_INFO> LevelScripts {
      get { return levelScripts_; }
    }

    /// <summary>Field number for the "self_info_reason" field.</summary>
    public const int SelfInfoReasonFieldNumber = 9;
    private int selfInfoReason_;
    /// <summary>
    /// 收到自身信息原因
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelfInfoReason {
      get { return selfInfoReason_; }
      set {
        selfInfoReason_ = value;
      }
    }

    /// <summary>Field number for the "unlock_area" field.</summary>
    public const int UnlockAreaFieldNumber = 10;
    /// <summary>
    /// 82 is (10 &lt;&lt; 3) | 2; strings cannot be packed, so each one gets its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_unlockArea_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> unlockArea_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 解锁区域
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> UnlockArea {
      get { return unlockArea_; }
    }

    /// <summary>Field number for the "drop_list" field.</summary>
    public const int DropListFieldNumber = 14;
    /// <summary>
    /// 114 is (14 &lt;&lt; 3) | 2; each drop is written as its own length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCENE_DROP> _repeated_dropList_codec
        = pb::FieldCodec.ForMessage(114, global::Proto.SCENE_DROP.Parser);
    private readonly pbc::RepeatedField<global::Proto.SCENE_DROP> dropList_ = new pbc::RepeatedField<global::Proto.SCENE_DROP>();
    /// <summary>
    ///掉落点信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Proto.SCENE_DROP> DropList {
      get { return dropList_; }
    }

    /// <summary>Field number for the "team_info" field.</summary>
    public const int TeamInfoFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field number whose tag no longer fits in one byte, which is why its
    /// size and write code use a two-byte tag.
    /// </summary>
    private global::Proto.SCD_SCENE_TEAM_INFO teamInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.SCD_SCENE_TEAM_INFO TeamInfo {
      get { return teamInfo_; }
      set {
        teamInfo_ = value;
      }
    }

    /// <summary>Field number for the "dungeon" field.</summary>
    public const int DungeonFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.SCENE_IMPL_DUNGEON Dungeon {
      // Returns null whenever Empty or nothing is active, so reading this never exposes the other
      // member's object.
      get { return sceneImplCase_ == SceneImplOneofCase.Dungeon ? (global::Proto.SCENE_IMPL_DUNGEON) sceneImpl_ : null; }
      set {
        // Assigning replaces whichever member was active, including Empty; assigning null clears
        // the whole oneof, even if Empty was the active member.
        sceneImpl_ = value;
        sceneImplCase_ = value == null ? SceneImplOneofCase.None : SceneImplOneofCase.Dungeon;
      }
    }

    /// <summary>Field number for the "empty" field.</summary>
    public const int EmptyFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.SCENE_IMPL_EMPTY Empty {
      get { return sceneImplCase_ == SceneImplOneofCase.Empty ? (global::Proto.SCENE_IMPL_EMPTY) sceneImpl_ : null; }
      set {
        // Same rules as Dungeon: a non-null value switches the case to Empty, and null clears the
        // oneof.
        sceneImpl_ = value;
        sceneImplCase_ = value == null ? SceneImplOneofCase.None : SceneImplOneofCase.Empty;
      }
    }

    /// <summary>
    /// Shared storage for both oneof members; it means something only together with sceneImplCase_,
    /// which tells the getters how to cast it.
    /// </summary>
    private object sceneImpl_;
    private SceneImplOneofCase sceneImplCase_ = SceneImplOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.SC_SELF_SCENE_INFO.SceneImplOneofCase SceneImplCase {
      get { return sceneImplCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_SELF_SCENE_INFO Clone() {
      // Builds the copy through the constructor that takes an existing instance.
      return new SC_SELF_SCENE_INFO(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSceneImpl() {
      // Resets the case and the stored object together, leaving both getters returning null.
      sceneImplCase_ = SceneImplOneofCase.None;
      sceneImpl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for other types, which the typed overload reports as not equal.
      return Equals(other as SC_SELF_SCENE_INFO);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_SELF_SCENE_INFO other) {
      // Null is never equal, and the same instance is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SceneNumId != other.SceneNumId) return false;
      if (SceneId != other.SceneId) return false;
      if (!object.Equals(Detail, other.Detail)) return false;
      // RepeatedField equality compares the counts and then the elements in order, so the same ids
      // in a different order are unequal.
      if(!reviveChars_.Equals(other.reviveChars_)) return false;
      if(!levelScripts_.Equals(other.levelScripts_)) return false;
      if (SelfInfoReason != other.SelfInfoReason) return false;
      if(!unlockArea_.Equals(other.unlockArea_)) return false;
      if(!dropList_.Equals(other.dropList_)) return false;
      if (!object.Equals(TeamInfo, other.TeamInfo)) return false;
      // The getters return null for inactive members, so messages with different active members
      // differ here or at the case check below.
      if (!object.Equals(Dungeon, other.Dungeon)) return false;
      if (!object.Equals(Empty, other.Empty)) return false;
      if (SceneImplCase != other.SceneImplCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Scalars at 0 and absent submessages contribute nothing, so messages that Equals treats as
      // equal hash the same.
      int hash = 1;
      if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
      if (SceneId != 0UL) hash ^= SceneId.GetHashCode();
      if (detail_ != null) hash ^= Detail.GetHashCode();
      hash ^= reviveChars_.GetHashCode();
      hash ^= levelScripts_.GetHashCode();
      if (SelfInfoReason != 0) hash ^= SelfInfoReason.GetHashCode();
      hash ^= unlockArea_.GetHashCode();
      hash ^= dropList_.GetHashCode();
      if (teamInfo_ != null) hash ^= TeamInfo.GetHashCode();
      if (sceneImplCase_ == SceneImplOneofCase.Dungeon) hash ^= Dungeon.GetHashCode();
      if (sceneImplCase_ == SceneImplOneofCase.Empty) hash ^= Empty.GetHashCode();
      // Mixes in the case number (0, 11 or 12) so the active oneof member affects the hash.
      hash ^= (int) sceneImplCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero is skipped because proto3 omits defaults; the reader then leaves the field at 0.
      if (SceneNumId != 0) {
        // 8 is (1 << 3) | 0: field 1, varint.
        output.WriteRawTag(8);
        output.WriteInt32(SceneNumId);
      }
      if (SceneId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(SceneId);
      }
      if (detail_ != null) {
        // 26 is (3 << 3) | 2; WriteMessage writes the length prefix before the nested bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Detail);
      }
      // Empty lists write nothing; otherwise the codec's tag decides how entries are framed.
      reviveChars_.WriteTo(ref output, _repeated_reviveChars_codec);
      levelScripts_.WriteTo(ref output, _repeated_levelScripts_codec);
      if (SelfInfoReason != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SelfInfoReason);
      }
      unlockArea_.WriteTo(ref output, _repeated_unlockArea_codec);
      // Only the active member is written, so at most one of tags 90 and 98 appears in the output.
      if (sceneImplCase_ == SceneImplOneofCase.Dungeon) {
        output.WriteRawTag(90);
        output.WriteMessage(Dungeon);
      }
      if (sceneImplCase_ == SceneImplOneofCase.Empty) {
        output.WriteRawTag(98);
        output.WriteMessage(Empty);
      }
      dropList_.WriteTo(ref output, _repeated_dropList_codec);
      if (teamInfo_ != null) {
        // (16 << 3) | 2 = 130 exceeds 127, so its varint takes two bytes: 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(TeamInfo);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The result must equal the number of bytes InternalWriteTo emits, because nested messages
      // are length-prefixed with this value.
      int size = 0;
      if (SceneNumId != 0) {
        // Example: SceneNumId = 5 costs 1 tag byte plus 1 varint byte, 2 in total; a negative
        // int32 costs 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
      }
      if (SceneId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SceneId);
      }
      if (detail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
      }
      size += reviveChars_.CalculateSize(_repeated_reviveChars_codec);
      size += levelScripts_.CalculateSize(_repeated_levelScripts_codec);
      if (SelfInfoReason != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelfInfoReason);
      }
      size += unlockArea_.CalculateSize(_repeated_unlockArea_codec);
      if (sceneImplCase_ == SceneImplOneofCase.Dungeon) {
        // ComputeMessageSize includes the nested message's length prefix; the 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dungeon);
      }
      if (sceneImplCase_ == SceneImplOneofCase.Empty) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Empty);
      }
      size += dropList_.CalculateSize(_repeated_dropList_codec);
      if (teamInfo_ != null) {
        // Uses 2 instead of 1 for the two-byte tag of field 16.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TeamInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_SELF_SCENE_INFO other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge cannot reset a scalar back to 0.
      if (other.SceneNumId != 0) {
        SceneNumId = other.SceneNumId;
      }
      if (other.SceneId != 0UL) {
        SceneId = other.SceneId;
      }
      if (other.detail_ != null) {
        // An existing detail is merged into rather than replaced, so fields set only on this side
        // survive.
        if (detail_ == null) {
          Detail = new global::Proto.SCENE_OBJECT_DETAIL_CONTAINER();
        }
        Detail.MergeFrom(other.Detail);
      }
      // Repeated fields are appended, not replaced: merging the same source twice duplicates every
      // entry.
      reviveChars_.Add(other.reviveChars_);
      levelScripts_.Add(other.levelScripts_);
      if (other.SelfInfoReason != 0) {
        SelfInfoReason = other.SelfInfoReason;
      }
      unlockArea_.Add(other.unlockArea_);
      dropList_.Add(other.dropList_);
      if (other.teamInfo_ != null) {
        if (teamInfo_ == null) {
          TeamInfo = new global::Proto.SCD_SCENE_TEAM_INFO();
        }
        TeamInfo.MergeFrom(other.TeamInfo);
      }
      // If this message has the other member or none active, the getter returns null, so a new
      // object replaces it; with the same case the objects merge recursively. A source with None
      // changes nothing.
      switch (other.SceneImplCase) {
        case SceneImplOneofCase.Dungeon:
          if (Dungeon == null) {
            Dungeon = new global::Proto.SCENE_IMPL_DUNGEON();
          }
          Dungeon.MergeFrom(other.Dungeon);
          break;
        case SceneImplOneofCase.Empty:
          if (Empty == null) {
            Empty = new global::Proto.SCENE_IMPL_EMPTY();
          }
          Empty.MergeFrom(other.Empty);
          break;
      }

      // Combines both unknown-field sets; the result stays null if neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input or at the end of the current length-limited nested
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are preserved here, including known field numbers arriving with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field occurs more than once, the last value wins.
            SceneNumId = input.ReadInt32();
            break;
          }
          case 16: {
            SceneId = input.ReadUInt64();
            break;
          }
          case 26: {
            // Later occurrences of field 3 merge into the same instance instead of replacing it.
            if (detail_ == null) {
              Detail = new global::Proto.SCENE_OBJECT_DETAIL_CONTAINER();
            }
            input.ReadMessage(Detail);
            break;
          }
          // Both the packed tag (58) and the unpacked varint tag (56) are accepted, so either
          // encoding of field 7 parses.
          case 58:
          case 56: {
            reviveChars_.AddEntriesFrom(ref input, _repeated_reviveChars_codec);
            break;
          }
          case 66: {
            levelScripts_.AddEntriesFrom(ref input, _repeated_levelScripts_codec);
            break;
          }
          case 72: {
            SelfInfoReason = input.ReadInt32();
            break;
          }
          case 82: {
            unlockArea_.AddEntriesFrom(ref input, _repeated_unlockArea_codec);
            break;
          }
          case 90: {
            // A fresh object is pre-filled from the current Dungeon only when that case is active,
            // so repeated occurrences merge, while an Empty read in between is discarded.
            global::Proto.SCENE_IMPL_DUNGEON subBuilder = new global::Proto.SCENE_IMPL_DUNGEON();
            if (sceneImplCase_ == SceneImplOneofCase.Dungeon) {
              subBuilder.MergeFrom(Dungeon);
            }
            input.ReadMessage(subBuilder);
            // Goes through the setter, which also switches sceneImplCase_ to Dungeon.
            Dungeon = subBuilder;
            break;
          }
          case 98: {
            // Mirrors the dungeon case: it merges with an earlier Empty and replaces an active
            // Dungeon.
            global::Proto.SCENE_IMPL_EMPTY subBuilder = new global::Proto.SCENE_IMPL_EMPTY();
            if (sceneImplCase_ == SceneImplOneofCase.Empty) {
              subBuilder.MergeFrom(Empty);
            }
            input.ReadMessage(subBuilder);
            Empty = subBuilder;
            break;
          }
          case 114: {
            dropList_.AddEntriesFrom(ref input, _repeated_dropList_codec);
            break;
          }
          // 130 is the tag value ReadTag decodes from the two bytes 130, 1 written for field 16.
          case 130: {
            if (teamInfo_ == null) {
              TeamInfo = new global::Proto.SCD_SCENE_TEAM_INFO();
            }
            input.ReadMessage(TeamInfo);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
