using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto;

public sealed class SCENE_OBJECT_DETAIL_CONTAINER : pb::IMessage<SCENE_OBJECT_DETAIL_CONTAINER>,
pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<SCENE_OBJECT_DETAIL_CONTAINER> _parser = new pb::MessageParser<SCENE_OBJECT_DETAIL_CONTAINER>(() => new SCENE_OBJECT_DETAIL_CONTAINER());
  public const int CharListFieldNumber = 1;
  private static readonly pb::FieldCodec<global::Proto.SCENE_CHARACTER> _repeated_charList_codec = pb::FieldCodec.ForMessage(10, global::Proto.SCENE_CHARACTER.Parser);
  private readonly pbc::RepeatedField<global::Proto.SCENE_CHARACTER> charList_ = new pbc::RepeatedField<global::Proto.SCENE_CHARACTER>();
  public const int MonsterListFieldNumber = 2;
  private static readonly pb::FieldCodec<global::Proto.SCENE_MONSTER> _repeated_monsterList_codec = pb::FieldCodec.ForMessage(18, global::Proto.SCENE_MONSTER.Parser);
  private readonly pbc::RepeatedField<global::Proto.SCENE_MONSTER> monsterList_ = new pbc::RepeatedField<global::Proto.SCENE_MONSTER>();
  public const int InteractiveListFieldNumber = 3;
  private static readonly pb::FieldCodec<global::Proto.SCENE_INTERACTIVE> _repeated_interactiveList_codec = pb::FieldCodec.ForMessage(26, global::Proto.SCENE_INTERACTIVE.Parser);
  private readonly pbc::RepeatedField<global::Proto.SCENE_INTERACTIVE> interactiveList_ = new pbc::RepeatedField<global::Proto.SCENE_INTERACTIVE>();
  public const int NpcListFieldNumber = 4;
  private static readonly pb::FieldCodec<global::Proto.SCENE_NPC> _repeated_npcList_codec = pb::FieldCodec.ForMessage(34, global::Proto.SCENE_NPC.Parser);
  private readonly pbc::RepeatedField<global::Proto.SCENE_NPC> npcList_ = new pbc::RepeatedField<global::Proto.SCENE_NPC>();
  public const int SummonListFieldNumber = 5;
  private static readonly pb::FieldCodec<global::Proto.SCENE_SUMMON> _repeated_summonList_codec = pb::FieldCodec.ForMessage(42, global::Proto.SCENE_SUMMON.Parser);
  private readonly pbc::RepeatedField<global::Proto.SCENE_SUMMON> summonList_ = new pbc::RepeatedField<global::Proto.SCENE_SUMMON>();
  public const int TeamIndexFieldNumber = 6;
  private int teamIndex_;
  public const int TeamChangeTokenFieldNumber = 7;
  private ulong teamChangeToken_;
  public const int TeamTypeFieldNumber = 11;
  private global::Proto.CHAR_BAG_TEAM_TYPE teamType_ = global::Proto.CHAR_BAG_TEAM_TYPE.CHAR_BAG_TEAM_SQUARE;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.CHAR_BAG_TEAM_TYPE TeamType { get => teamType_; set => teamType_ = value; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TeamIndex { get => teamIndex_; set => teamIndex_ = value; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong TeamChangeToken { get => teamChangeToken_; set => teamChangeToken_ = value; }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Proto.SCENE_CHARACTER> CharList {
    get { return charList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Proto.SCENE_MONSTER> MonsterList {
    get { return monsterList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Proto.SCENE_INTERACTIVE> InteractiveList {
    get { return interactiveList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Proto.SCENE_NPC> NpcList {
    get { return npcList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Proto.SCENE_SUMMON> SummonList {
    get { return summonList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SCENE_OBJECT_DETAIL_CONTAINER> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.__pbn_SceneObjectDetailContainer.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SCENE_OBJECT_DETAIL_CONTAINER Clone() {
    var clone = new SCENE_OBJECT_DETAIL_CONTAINER();
    clone.teamType_ = teamType_;
    clone.teamIndex_ = teamIndex_;
    clone.teamChangeToken_ = teamChangeToken_;
    clone.charList_.Add(charList_.Clone());
    clone.monsterList_.Add(monsterList_.Clone());
    clone.interactiveList_.Add(interactiveList_.Clone());
    clone.npcList_.Add(npcList_.Clone());
    clone.summonList_.Add(summonList_.Clone());
    clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SCENE_OBJECT_DETAIL_CONTAINER);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SCENE_OBJECT_DETAIL_CONTAINER other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!charList_.Equals(other.charList_)) return false;
    if(!monsterList_.Equals(other.monsterList_)) return false;
    if(!interactiveList_.Equals(other.interactiveList_)) return false;
    if(!npcList_.Equals(other.npcList_)) return false;
    if(!summonList_.Equals(other.summonList_)) return false;
    if (TeamIndex != other.TeamIndex) return false;
    if (TeamChangeToken != other.TeamChangeToken) return false;
    if (TeamType != other.TeamType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= charList_.GetHashCode();
    hash ^= monsterList_.GetHashCode();
    hash ^= interactiveList_.GetHashCode();
    hash ^= npcList_.GetHashCode();
    hash ^= summonList_.GetHashCode();
    if (TeamIndex != 0) hash ^= TeamIndex.GetHashCode();
    if (TeamChangeToken != 0UL) hash ^= TeamChangeToken.GetHashCode();
    if (TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CHAR_BAG_TEAM_SQUARE) hash ^= TeamType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
    #else
    charList_.WriteTo(output, _repeated_charList_codec);
    monsterList_.WriteTo(output, _repeated_monsterList_codec);
    interactiveList_.WriteTo(output, _repeated_interactiveList_codec);
    npcList_.WriteTo(output, _repeated_npcList_codec);
    summonList_.WriteTo(output, _repeated_summonList_codec);
    if (TeamIndex != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TeamIndex);
    }
    if (TeamChangeToken != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(TeamChangeToken);
    }
    if (TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CHAR_BAG_TEAM_SQUARE) {
      output.WriteRawTag(88);
      output.WriteEnum((int) TeamType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    charList_.WriteTo(ref output, _repeated_charList_codec);
    monsterList_.WriteTo(ref output, _repeated_monsterList_codec);
    interactiveList_.WriteTo(ref output, _repeated_interactiveList_codec);
    npcList_.WriteTo(ref output, _repeated_npcList_codec);
    summonList_.WriteTo(ref output, _repeated_summonList_codec);
    if (TeamIndex != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TeamIndex);
    }
    if (TeamChangeToken != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(TeamChangeToken);
    }
    if (TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CHAR_BAG_TEAM_SQUARE) {
      output.WriteRawTag(88);
      output.WriteEnum((int) TeamType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += charList_.CalculateSize(_repeated_charList_codec);
    size += monsterList_.CalculateSize(_repeated_monsterList_codec);
    size += interactiveList_.CalculateSize(_repeated_interactiveList_codec);
    size += npcList_.CalculateSize(_repeated_npcList_codec);
    size += summonList_.CalculateSize(_repeated_summonList_codec);
    if (TeamIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamIndex);
    }
    if (TeamChangeToken != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TeamChangeToken);
    }
    if (TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CHAR_BAG_TEAM_SQUARE) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TeamType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SCENE_OBJECT_DETAIL_CONTAINER other) {
    if (other == null) {
      return;
    }
    charList_.Add(other.charList_);
    monsterList_.Add(other.monsterList_);
    interactiveList_.Add(other.interactiveList_);
    npcList_.Add(other.npcList_);
    summonList_.Add(other.summonList_);
    if (other.TeamIndex != 0) {
      TeamIndex = other.TeamIndex;
    }
    if (other.TeamChangeToken != 0UL) {
      TeamChangeToken = other.TeamChangeToken;
    }
    if (other.TeamType != global::Proto.CHAR_BAG_TEAM_TYPE.CHAR_BAG_TEAM_SQUARE) {
      TeamType = other.TeamType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          charList_.AddEntriesFrom(input, _repeated_charList_codec);
          break;
        }
        case 18: {
          monsterList_.AddEntriesFrom(input, _repeated_monsterList_codec);
          break;
        }
        case 26: {
          interactiveList_.AddEntriesFrom(input, _repeated_interactiveList_codec);
          break;
        }
        case 34: {
          npcList_.AddEntriesFrom(input, _repeated_npcList_codec);
          break;
        }
        case 42: {
          summonList_.AddEntriesFrom(input, _repeated_summonList_codec);
          break;
        }
        case 48: {
          TeamIndex = input.ReadInt32();
          break;
        }
        case 56: {
          TeamChangeToken = input.ReadUInt64();
          break;
        }
        case 88: {
          TeamType = (global::Proto.CHAR_BAG_TEAM_TYPE) input.ReadEnum();
          break;
        }
      }
    }
    #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          charList_.AddEntriesFrom(ref input, _repeated_charList_codec);
          break;
        }
        case 18: {
          monsterList_.AddEntriesFrom(ref input, _repeated_monsterList_codec);
          break;
        }
        case 26: {
          interactiveList_.AddEntriesFrom(ref input, _repeated_interactiveList_codec);
          break;
        }
        case 34: {
          npcList_.AddEntriesFrom(ref input, _repeated_npcList_codec);
          break;
        }
        case 42: {
          summonList_.AddEntriesFrom(ref input, _repeated_summonList_codec);
          break;
        }
        case 48: {
          TeamIndex = input.ReadInt32();
          break;
        }
        case 56: {
          TeamChangeToken = input.ReadUInt64();
          break;
        }
        case 88: {
          TeamType = (global::Proto.CHAR_BAG_TEAM_TYPE) input.ReadEnum();
          break;
        }
      }
    }
  }
}
