/*
 * Holds a protobuf message with two repeated lists (CHAR_INFO and CHAR_TEAM_INFO entries), scalar
 * fields CurrTeamIndex, MaxCharTeamMemberCount, TeamType, ScopeName and IsScopeDelete, and one
 * optional nested CHAR_TEAM_INFO in TempTeamInfo. Reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. That method appends list entries, overwrites
 * scalars and merges into the nested message. Writing goes from WriteTo into InternalWriteTo, and
 * CalculateSize must match its output exactly. Scalars at their default and a null TempTeamInfo
 * are left off the wire. Unrecognised tags are kept in _unknownFields and written back unchanged.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace Proto {
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_CHAR_BAG_INFO")]
  public sealed class SC_SYNC_CHAR_BAG_INFO : pb::IMessage<SC_SYNC_CHAR_BAG_INFO>, pb::IMessage, IEquatable<SC_SYNC_CHAR_BAG_INFO>, pb::IDeepCloneable<SC_SYNC_CHAR_BAG_INFO>, pb::IBufferMessage {
    /// <summary>
    /// Shared by every caller; each parse starts from a fresh empty instance.
    /// </summary>
    private static readonly MessageParser<SC_SYNC_CHAR_BAG_INFO> _parser = new MessageParser<SC_SYNC_CHAR_BAG_INFO>(() => new SC_SYNC_CHAR_BAG_INFO());
    /// <summary>
    /// Null until an unlisted tag is read or merged; null adds nothing to the size, output or hash.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static MessageParser<SC_SYNC_CHAR_BAG_INFO> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position of this message in the same reflection list; it must follow the schema's order.
      get { return global::Proto.Entitys_0H0A13N0FCReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int CharInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 = field 1 with wire type 2 (length-delimited). Each element is written as its own tag
    /// followed by a length-prefixed CHAR_INFO.
    /// </summary>
    private static readonly FieldCodec<global::Proto.CHAR_INFO> _repeated_charInfo_codec
        = FieldCodec.ForMessage(10, global::Proto.CHAR_INFO.Parser);
    /// <summary>
    /// Readonly with no setter, so the list is never null and callers change it in place.
    /// </summary>
    private readonly RepeatedField<global::Proto.CHAR_INFO> charInfo_ = new RepeatedField<global::Proto.CHAR_INFO>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public RepeatedField<global::Proto.CHAR_INFO> CharInfo {
      get { return charInfo_; }
    }

    public const int TeamInfoFieldNumber = 2;
    /// <summary>
    /// Tag 18 = field 2, length-delimited, one occurrence per CHAR_TEAM_INFO entry.
    /// </summary>
    private static readonly FieldCodec<global::Proto.CHAR_TEAM_INFO> _repeated_teamInfo_codec
        = FieldCodec.ForMessage(18, global::Proto.CHAR_TEAM_INFO.Parser);
    private readonly RepeatedField<global::Proto.CHAR_TEAM_INFO> teamInfo_ = new RepeatedField<global::Proto.CHAR_TEAM_INFO>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public RepeatedField<global::Proto.CHAR_TEAM_INFO> TeamInfo {
      get { return teamInfo_; }
    }

    public const int CurrTeamIndexFieldNumber = 3;
    private int currTeamIndex_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CurrTeamIndex {
      get { return currTeamIndex_; }
      set {
        currTeamIndex_ = value;
      }
    }

    public const int MaxCharTeamMemberCountFieldNumber = 4;
    /// <summary>
    /// Unsigned, so it is written with WriteUInt32 without sign extension; a value of 4 takes a
    /// single byte.
    /// </summary>
    private uint maxCharTeamMemberCount_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint MaxCharTeamMemberCount {
      get { return maxCharTeamMemberCount_; }
      set {
        maxCharTeamMemberCount_ = value;
      }
    }

    public const int TempTeamInfoFieldNumber = 5;
    /// <summary>
    /// Null means absent. An empty but non-null instance is still written, as tag 42 plus a zero
    /// length, for 2 bytes.
    /// </summary>
    private global::Proto.CHAR_TEAM_INFO tempTeamInfo_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Proto.CHAR_TEAM_INFO TempTeamInfo {
      get { return tempTeamInfo_; }
      set {
        tempTeamInfo_ = value;
      }
    }

    public const int TeamTypeFieldNumber = 6;
    /// <summary>
    /// CharBagTeamInvalid is the default: it is skipped when writing, sizing, hashing and merging.
    /// </summary>
    private global::Proto.CHAR_BAG_TEAM_TYPE teamType_ = global::Proto.CHAR_BAG_TEAM_TYPE.CharBagTeamInvalid;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Proto.CHAR_BAG_TEAM_TYPE TeamType {
      get { return teamType_; }
      set {
        teamType_ = value;
      }
    }

    /// <summary>
    /// Field numbers jump from 6 to 10, so the tags for this field and the next are 80 and 88.
    /// </summary>
    public const int ScopeNameFieldNumber = 10;
    private int scopeName_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }

    public const int IsScopeDeleteFieldNumber = 11;
    private bool isScopeDelete_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsScopeDelete {
      get { return isScopeDelete_; }
      set {
        isScopeDelete_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SC_SYNC_CHAR_BAG_INFO Clone() {
      SC_SYNC_CHAR_BAG_INFO clone = new SC_SYNC_CHAR_BAG_INFO();
      // RepeatedField.Clone clones each message element, so the copy's lists do not share entries
      // with this instance.
      clone.charInfo_.Add(charInfo_.Clone());
      clone.teamInfo_.Add(teamInfo_.Clone());
      clone.currTeamIndex_ = currTeamIndex_;
      clone.maxCharTeamMemberCount_ = maxCharTeamMemberCount_;
      // The nested message is deep-copied; a null stays null.
      clone.tempTeamInfo_ = tempTeamInfo_ != null ? tempTeamInfo_.Clone() : null;
      clone.teamType_ = teamType_;
      clone.scopeName_ = scopeName_;
      clone.isScopeDelete_ = isScopeDelete_;
      clone._unknownFields = UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SC_SYNC_CHAR_BAG_INFO);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SC_SYNC_CHAR_BAG_INFO other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order, so the same entries in another order
      // are unequal.
      if(!charInfo_.Equals(other.charInfo_)) return false;
      if(!teamInfo_.Equals(other.teamInfo_)) return false;
      if (CurrTeamIndex != other.CurrTeamIndex) return false;
      if (MaxCharTeamMemberCount != other.MaxCharTeamMemberCount) return false;
      // object.Equals treats two nulls as equal and a single null as unequal.
      if (!object.Equals(TempTeamInfo, other.TempTeamInfo)) return false;
      if (TeamType != other.TeamType) return false;
      if (ScopeName != other.ScopeName) return false;
      if (IsScopeDelete != other.IsScopeDelete) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The lists are hashed even when empty, unlike the scalars below.
      hash ^= charInfo_.GetHashCode();
      hash ^= teamInfo_.GetHashCode();
      if (CurrTeamIndex != 0) hash ^= CurrTeamIndex.GetHashCode();
      if (MaxCharTeamMemberCount != 0) hash ^= MaxCharTeamMemberCount.GetHashCode();
      if (tempTeamInfo_ != null) hash ^= TempTeamInfo.GetHashCode();
      if (TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CharBagTeamInvalid) hash ^= TeamType.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (IsScopeDelete != false) hash ^= IsScopeDelete.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order; an empty list writes nothing.
      charInfo_.WriteTo(ref output, _repeated_charInfo_codec);
      teamInfo_.WriteTo(ref output, _repeated_teamInfo_codec);
      if (CurrTeamIndex != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CurrTeamIndex);
      }
      if (MaxCharTeamMemberCount != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaxCharTeamMemberCount);
      }
      if (tempTeamInfo_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes the body's length before the body.
        output.WriteMessage(TempTeamInfo);
      }
      if (TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CharBagTeamInvalid) {
        output.WriteRawTag(48);
        // The enum goes out as its integer value in a varint.
        output.WriteEnum((int) TeamType);
      }
      if (ScopeName != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ScopeName);
      }
      if (IsScopeDelete != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsScopeDelete);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each list entry costs 1 tag byte plus its length varint plus its body.
      size += charInfo_.CalculateSize(_repeated_charInfo_codec);
      size += teamInfo_.CalculateSize(_repeated_teamInfo_codec);
      if (CurrTeamIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrTeamIndex);
      }
      if (MaxCharTeamMemberCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxCharTeamMemberCount);
      }
      if (tempTeamInfo_ != null) {
        // ComputeMessageSize includes the length prefix, so a 5-byte body gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TempTeamInfo);
      }
      if (TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CharBagTeamInvalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TeamType);
      }
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (IsScopeDelete != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SC_SYNC_CHAR_BAG_INFO other) {
      if (other == null) {
        return;
      }
      // Entries are appended rather than replaced: merging a message with 2 CHAR_INFO entries into
      // one with 3 leaves 5.
      charInfo_.Add(other.charInfo_);
      teamInfo_.Add(other.teamInfo_);
      if (other.CurrTeamIndex != 0) {
        CurrTeamIndex = other.CurrTeamIndex;
      }
      if (other.MaxCharTeamMemberCount != 0) {
        MaxCharTeamMemberCount = other.MaxCharTeamMemberCount;
      }
      // The nested message is merged field by field into the existing one, which is created first
      // if it is null.
      if (other.tempTeamInfo_ != null) {
        if (tempTeamInfo_ == null) {
          TempTeamInfo = new global::Proto.CHAR_TEAM_INFO();
        }
        TempTeamInfo.MergeFrom(other.TempTeamInfo);
      }
      // An Invalid TeamType in other never overwrites the current value.
      if (other.TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CharBagTeamInvalid) {
        TeamType = other.TeamType;
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      // A false in other cannot clear a true here.
      if (other.IsScopeDelete != false) {
        IsScopeDelete = other.IsScopeDelete;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current state; lists already populated keep their entries and gain the
      // parsed ones.
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input or of the enclosing message.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reads one element for each tag 10, so entries spread across the stream all
            // accumulate.
            charInfo_.AddEntriesFrom(ref input, _repeated_charInfo_codec);
            break;
          }
          case 18: {
            teamInfo_.AddEntriesFrom(ref input, _repeated_teamInfo_codec);
            break;
          }
          case 24: {
            CurrTeamIndex = input.ReadInt32();
            break;
          }
          case 32: {
            MaxCharTeamMemberCount = input.ReadUInt32();
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 merge into one instance, so a later occurrence
            // overrides only the fields it sets.
            if (tempTeamInfo_ == null) {
              TempTeamInfo = new global::Proto.CHAR_TEAM_INFO();
            }
            input.ReadMessage(TempTeamInfo);
            break;
          }
          case 48: {
            // The cast keeps integer values that CHAR_BAG_TEAM_TYPE does not define, rather than
            // rejecting them.
            TeamType = (global::Proto.CHAR_BAG_TEAM_TYPE) input.ReadEnum();
            break;
          }
          case 80: {
            ScopeName = input.ReadInt32();
            break;
          }
          case 88: {
            IsScopeDelete = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
