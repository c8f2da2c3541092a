using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {
public sealed partial class BATTLE_CLIENT_OP_DATA : pb::IMessage<BATTLE_CLIENT_OP_DATA>, pb::IBufferMessage {
  private static readonly pb::MessageParser<BATTLE_CLIENT_OP_DATA> _parser = new pb::MessageParser<BATTLE_CLIENT_OP_DATA>(() => new BATTLE_CLIENT_OP_DATA());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BATTLE_CLIENT_OP_DATA> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("BATTLE_CLIENT_OP_DATA"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int OwnerIdFieldNumber = 1;
  private ulong ownerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong OwnerId {
    get { return ownerId_; }
    set {
      ownerId_ = value;
    }
  }

  public const int OpTypeFieldNumber = 2;
  private global::Proto.BATTLE_ACTION_OPERATE_TYPE opType_ = global::Proto.BATTLE_ACTION_OPERATE_TYPE.BATTLE_ACTION_OPERATE_TYPE_NONE_INVALID;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_ACTION_OPERATE_TYPE OpType {
    get { return opType_; }
    set {
      opType_ = value;
    }
  }

  public const int GenerationFieldNumber = 3;
  private uint generation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Generation {
    get { return generation_; }
    set {
      generation_ = value;
    }
  }

  public const int ChapterMapIdFieldNumber = 4;
  private int chapterMapId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ChapterMapId {
    get { return chapterMapId_; }
    set {
      chapterMapId_ = value;
    }
  }

  public const int SeqIdFieldNumber = 5;
  private int seqId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SeqId {
    get { return seqId_; }
    set {
      seqId_ = value;
    }
  }

  public const int ClientTickTmsFieldNumber = 6;
  private long clientTickTms_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ClientTickTms {
    get { return clientTickTms_; }
    set {
      clientTickTms_ = value;
    }
  }

  public const int AddBuffOpDataFieldNumber = 101;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_ADD_BUFF_OP_DATA AddBuffOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.AddBuffOpData ? (global::Proto.BATTLE_ADD_BUFF_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.AddBuffOpData;
    }
  }

  public const int FinishBuffOpDataFieldNumber = 102;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_FINISH_BUFF_OP_DATA FinishBuffOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.FinishBuffOpData ? (global::Proto.BATTLE_FINISH_BUFF_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.FinishBuffOpData;
    }
  }

  public const int SkillAttachOpDataFieldNumber = 103;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_SKILL_ATTACH_OP_DATA SkillAttachOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.SkillAttachOpData ? (global::Proto.BATTLE_SKILL_ATTACH_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.SkillAttachOpData;
    }
  }

  public const int SkillDetachOpDataFieldNumber = 104;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_SKILL_DETACH_OP_DATA SkillDetachOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.SkillDetachOpData ? (global::Proto.BATTLE_SKILL_DETACH_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.SkillDetachOpData;
    }
  }

  public const int SkillEnableOpDataFieldNumber = 105;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_SKILL_ENABLE_OP_DATA SkillEnableOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.SkillEnableOpData ? (global::Proto.BATTLE_SKILL_ENABLE_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.SkillEnableOpData;
    }
  }

  public const int SkillStartCastOpDataFieldNumber = 106;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_SKILL_START_CAST_OP_DATA SkillStartCastOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.SkillStartCastOpData ? (global::Proto.BATTLE_SKILL_START_CAST_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.SkillStartCastOpData;
    }
  }

  public const int SkillEndCastOpDataFieldNumber = 107;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_SKILL_END_CAST_OP_DATA SkillEndCastOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.SkillEndCastOpData ? (global::Proto.BATTLE_SKILL_END_CAST_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.SkillEndCastOpData;
    }
  }

  public const int SkillSwitchModeOpDataFieldNumber = 108;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_SWITCH_MODE_OP_DATA SkillSwitchModeOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.SkillSwitchModeOpData ? (global::Proto.BATTLE_SWITCH_MODE_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.SkillSwitchModeOpData;
    }
  }

  public const int TriggerActionOpDataFieldNumber = 109;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_TRIGGER_ACTION_OP_DATA TriggerActionOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.TriggerActionOpData ? (global::Proto.BATTLE_TRIGGER_ACTION_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.TriggerActionOpData;
    }
  }

  public const int EntityDieOpDataFieldNumber = 110;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_ENTITY_DIE_OP_DATA EntityDieOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.EntityDieOpData ? (global::Proto.BATTLE_ENTITY_DIE_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.EntityDieOpData;
    }
  }

  public const int EntityValueModifyDataFieldNumber = 111;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA EntityValueModifyData {
    get { return opDataImplCase_ == OpDataImplOneofCase.EntityValueModifyData ? (global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.EntityValueModifyData;
    }
  }

  public const int ResetBattleOpDataFieldNumber = 112;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA ResetBattleOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.ResetBattleOpData ? (global::Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.ResetBattleOpData;
    }
  }

  public const int UpdateDataVersionOpDataFieldNumber = 113;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA UpdateDataVersionOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.UpdateDataVersionOpData ? (global::Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.UpdateDataVersionOpData;
    }
  }

  public const int TriggerKeywordOpDataFieldNumber = 114;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA TriggerKeywordOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.TriggerKeywordOpData ? (global::Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.TriggerKeywordOpData;
    }
  }

  public const int ShieldValueModifyOpDataFieldNumber = 115;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA ShieldValueModifyOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.ShieldValueModifyOpData ? (global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.ShieldValueModifyOpData;
    }
  }

  public const int UpdateAtbInfoOpDataFieldNumber = 116;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA UpdateAtbInfoOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.UpdateAtbInfoOpData ? (global::Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.UpdateAtbInfoOpData;
    }
  }

  public const int ModifyBattleStateOpDataFieldNumber = 117;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA ModifyBattleStateOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.ModifyBattleStateOpData ? (global::Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.ModifyBattleStateOpData;
    }
  }

  public const int ModifyPoiseValueOpDataFieldNumber = 118;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA ModifyPoiseValueOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.ModifyPoiseValueOpData ? (global::Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.ModifyPoiseValueOpData;
    }
  }

  public const int SetBuffEnableStateOpDataFieldNumber = 119;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA SetBuffEnableStateOpData {
    get { return opDataImplCase_ == OpDataImplOneofCase.SetBuffEnableStateOpData ? (global::Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA) opDataImpl_ : null; }
    set {
      opDataImpl_ = value;
      opDataImplCase_ = value == null ? OpDataImplOneofCase.None : OpDataImplOneofCase.SetBuffEnableStateOpData;
    }
  }

  private object opDataImpl_;
  public enum OpDataImplOneofCase {
    None = 0,
    AddBuffOpData = 101,
    FinishBuffOpData = 102,
    SkillAttachOpData = 103,
    SkillDetachOpData = 104,
    SkillEnableOpData = 105,
    SkillStartCastOpData = 106,
    SkillEndCastOpData = 107,
    SkillSwitchModeOpData = 108,
    TriggerActionOpData = 109,
    EntityDieOpData = 110,
    EntityValueModifyData = 111,
    ResetBattleOpData = 112,
    UpdateDataVersionOpData = 113,
    TriggerKeywordOpData = 114,
    ShieldValueModifyOpData = 115,
    UpdateAtbInfoOpData = 116,
    ModifyBattleStateOpData = 117,
    ModifyPoiseValueOpData = 118,
    SetBuffEnableStateOpData = 119,
  }

  private OpDataImplOneofCase opDataImplCase_ = OpDataImplOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpDataImplOneofCase OpDataImplCase {
    get { return opDataImplCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOpDataImpl() {
    opDataImplCase_ = OpDataImplOneofCase.None;
    opDataImpl_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BATTLE_CLIENT_OP_DATA Clone() {
    return new BATTLE_CLIENT_OP_DATA(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BATTLE_CLIENT_OP_DATA);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BATTLE_CLIENT_OP_DATA other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OwnerId != other.OwnerId) return false;
    if (OpType != other.OpType) return false;
    if (Generation != other.Generation) return false;
    if (ChapterMapId != other.ChapterMapId) return false;
    if (SeqId != other.SeqId) return false;
    if (ClientTickTms != other.ClientTickTms) return false;
    if (!object.Equals(AddBuffOpData, other.AddBuffOpData)) return false;
    if (!object.Equals(FinishBuffOpData, other.FinishBuffOpData)) return false;
    if (!object.Equals(SkillAttachOpData, other.SkillAttachOpData)) return false;
    if (!object.Equals(SkillDetachOpData, other.SkillDetachOpData)) return false;
    if (!object.Equals(SkillEnableOpData, other.SkillEnableOpData)) return false;
    if (!object.Equals(SkillStartCastOpData, other.SkillStartCastOpData)) return false;
    if (!object.Equals(SkillEndCastOpData, other.SkillEndCastOpData)) return false;
    if (!object.Equals(SkillSwitchModeOpData, other.SkillSwitchModeOpData)) return false;
    if (!object.Equals(TriggerActionOpData, other.TriggerActionOpData)) return false;
    if (!object.Equals(EntityDieOpData, other.EntityDieOpData)) return false;
    if (!object.Equals(EntityValueModifyData, other.EntityValueModifyData)) return false;
    if (!object.Equals(ResetBattleOpData, other.ResetBattleOpData)) return false;
    if (!object.Equals(UpdateDataVersionOpData, other.UpdateDataVersionOpData)) return false;
    if (!object.Equals(TriggerKeywordOpData, other.TriggerKeywordOpData)) return false;
    if (!object.Equals(ShieldValueModifyOpData, other.ShieldValueModifyOpData)) return false;
    if (!object.Equals(UpdateAtbInfoOpData, other.UpdateAtbInfoOpData)) return false;
    if (!object.Equals(ModifyBattleStateOpData, other.ModifyBattleStateOpData)) return false;
    if (!object.Equals(ModifyPoiseValueOpData, other.ModifyPoiseValueOpData)) return false;
    if (!object.Equals(SetBuffEnableStateOpData, other.SetBuffEnableStateOpData)) return false;
    if (OpDataImplCase != other.OpDataImplCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (OwnerId != 0UL) hash ^= OwnerId.GetHashCode();
    if (OpType != global::Proto.BATTLE_ACTION_OPERATE_TYPE.BATTLE_ACTION_OPERATE_TYPE_NONE_INVALID) hash ^= OpType.GetHashCode();
    if (Generation != 0) hash ^= Generation.GetHashCode();
    if (ChapterMapId != 0) hash ^= ChapterMapId.GetHashCode();
    if (SeqId != 0) hash ^= SeqId.GetHashCode();
    if (ClientTickTms != 0L) hash ^= ClientTickTms.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.AddBuffOpData) hash ^= AddBuffOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.FinishBuffOpData) hash ^= FinishBuffOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.SkillAttachOpData) hash ^= SkillAttachOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.SkillDetachOpData) hash ^= SkillDetachOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEnableOpData) hash ^= SkillEnableOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.SkillStartCastOpData) hash ^= SkillStartCastOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEndCastOpData) hash ^= SkillEndCastOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.SkillSwitchModeOpData) hash ^= SkillSwitchModeOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerActionOpData) hash ^= TriggerActionOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.EntityDieOpData) hash ^= EntityDieOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.EntityValueModifyData) hash ^= EntityValueModifyData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.ResetBattleOpData) hash ^= ResetBattleOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateDataVersionOpData) hash ^= UpdateDataVersionOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerKeywordOpData) hash ^= TriggerKeywordOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.ShieldValueModifyOpData) hash ^= ShieldValueModifyOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateAtbInfoOpData) hash ^= UpdateAtbInfoOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyBattleStateOpData) hash ^= ModifyBattleStateOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyPoiseValueOpData) hash ^= ModifyPoiseValueOpData.GetHashCode();
    if (opDataImplCase_ == OpDataImplOneofCase.SetBuffEnableStateOpData) hash ^= SetBuffEnableStateOpData.GetHashCode();
    hash ^= (int) opDataImplCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
    #else
    if (OwnerId != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(OwnerId);
    }
    if (OpType != global::Proto.BATTLE_ACTION_OPERATE_TYPE.BATTLE_ACTION_OPERATE_TYPE_NONE_INVALID) {
      output.WriteRawTag(16);
      output.WriteEnum((int) OpType);
    }
    if (Generation != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Generation);
    }
    if (ChapterMapId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ChapterMapId);
    }
    if (SeqId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(SeqId);
    }
    if (ClientTickTms != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(ClientTickTms);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.AddBuffOpData) {
      output.WriteRawTag(170, 6);
      output.WriteMessage(AddBuffOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.FinishBuffOpData) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(FinishBuffOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillAttachOpData) {
      output.WriteRawTag(186, 6);
      output.WriteMessage(SkillAttachOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillDetachOpData) {
      output.WriteRawTag(194, 6);
      output.WriteMessage(SkillDetachOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEnableOpData) {
      output.WriteRawTag(202, 6);
      output.WriteMessage(SkillEnableOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillStartCastOpData) {
      output.WriteRawTag(210, 6);
      output.WriteMessage(SkillStartCastOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEndCastOpData) {
      output.WriteRawTag(218, 6);
      output.WriteMessage(SkillEndCastOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillSwitchModeOpData) {
      output.WriteRawTag(226, 6);
      output.WriteMessage(SkillSwitchModeOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerActionOpData) {
      output.WriteRawTag(234, 6);
      output.WriteMessage(TriggerActionOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.EntityDieOpData) {
      output.WriteRawTag(242, 6);
      output.WriteMessage(EntityDieOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.EntityValueModifyData) {
      output.WriteRawTag(250, 6);
      output.WriteMessage(EntityValueModifyData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ResetBattleOpData) {
      output.WriteRawTag(130, 7);
      output.WriteMessage(ResetBattleOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateDataVersionOpData) {
      output.WriteRawTag(138, 7);
      output.WriteMessage(UpdateDataVersionOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerKeywordOpData) {
      output.WriteRawTag(146, 7);
      output.WriteMessage(TriggerKeywordOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ShieldValueModifyOpData) {
      output.WriteRawTag(154, 7);
      output.WriteMessage(ShieldValueModifyOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateAtbInfoOpData) {
      output.WriteRawTag(162, 7);
      output.WriteMessage(UpdateAtbInfoOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyBattleStateOpData) {
      output.WriteRawTag(170, 7);
      output.WriteMessage(ModifyBattleStateOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyPoiseValueOpData) {
      output.WriteRawTag(178, 7);
      output.WriteMessage(ModifyPoiseValueOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SetBuffEnableStateOpData) {
      output.WriteRawTag(186, 7);
      output.WriteMessage(SetBuffEnableStateOpData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (OwnerId != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(OwnerId);
    }
    if (OpType != global::Proto.BATTLE_ACTION_OPERATE_TYPE.BATTLE_ACTION_OPERATE_TYPE_NONE_INVALID) {
      output.WriteRawTag(16);
      output.WriteEnum((int) OpType);
    }
    if (Generation != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Generation);
    }
    if (ChapterMapId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ChapterMapId);
    }
    if (SeqId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(SeqId);
    }
    if (ClientTickTms != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(ClientTickTms);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.AddBuffOpData) {
      output.WriteRawTag(170, 6);
      output.WriteMessage(AddBuffOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.FinishBuffOpData) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(FinishBuffOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillAttachOpData) {
      output.WriteRawTag(186, 6);
      output.WriteMessage(SkillAttachOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillDetachOpData) {
      output.WriteRawTag(194, 6);
      output.WriteMessage(SkillDetachOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEnableOpData) {
      output.WriteRawTag(202, 6);
      output.WriteMessage(SkillEnableOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillStartCastOpData) {
      output.WriteRawTag(210, 6);
      output.WriteMessage(SkillStartCastOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEndCastOpData) {
      output.WriteRawTag(218, 6);
      output.WriteMessage(SkillEndCastOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillSwitchModeOpData) {
      output.WriteRawTag(226, 6);
      output.WriteMessage(SkillSwitchModeOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerActionOpData) {
      output.WriteRawTag(234, 6);
      output.WriteMessage(TriggerActionOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.EntityDieOpData) {
      output.WriteRawTag(242, 6);
      output.WriteMessage(EntityDieOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.EntityValueModifyData) {
      output.WriteRawTag(250, 6);
      output.WriteMessage(EntityValueModifyData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ResetBattleOpData) {
      output.WriteRawTag(130, 7);
      output.WriteMessage(ResetBattleOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateDataVersionOpData) {
      output.WriteRawTag(138, 7);
      output.WriteMessage(UpdateDataVersionOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerKeywordOpData) {
      output.WriteRawTag(146, 7);
      output.WriteMessage(TriggerKeywordOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ShieldValueModifyOpData) {
      output.WriteRawTag(154, 7);
      output.WriteMessage(ShieldValueModifyOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateAtbInfoOpData) {
      output.WriteRawTag(162, 7);
      output.WriteMessage(UpdateAtbInfoOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyBattleStateOpData) {
      output.WriteRawTag(170, 7);
      output.WriteMessage(ModifyBattleStateOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyPoiseValueOpData) {
      output.WriteRawTag(178, 7);
      output.WriteMessage(ModifyPoiseValueOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SetBuffEnableStateOpData) {
      output.WriteRawTag(186, 7);
      output.WriteMessage(SetBuffEnableStateOpData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (OwnerId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerId);
    }
    if (OpType != global::Proto.BATTLE_ACTION_OPERATE_TYPE.BATTLE_ACTION_OPERATE_TYPE_NONE_INVALID) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OpType);
    }
    if (Generation != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Generation);
    }
    if (ChapterMapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChapterMapId);
    }
    if (SeqId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeqId);
    }
    if (ClientTickTms != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClientTickTms);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.AddBuffOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddBuffOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.FinishBuffOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(FinishBuffOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillAttachOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillAttachOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillDetachOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillDetachOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEnableOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillEnableOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillStartCastOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillStartCastOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillEndCastOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillEndCastOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SkillSwitchModeOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillSwitchModeOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerActionOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.EntityDieOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EntityDieOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.EntityValueModifyData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EntityValueModifyData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ResetBattleOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetBattleOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateDataVersionOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateDataVersionOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.TriggerKeywordOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerKeywordOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ShieldValueModifyOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShieldValueModifyOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.UpdateAtbInfoOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateAtbInfoOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyBattleStateOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyBattleStateOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.ModifyPoiseValueOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyPoiseValueOpData);
    }
    if (opDataImplCase_ == OpDataImplOneofCase.SetBuffEnableStateOpData) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetBuffEnableStateOpData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BATTLE_CLIENT_OP_DATA other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    if (other.OwnerId != 0UL) {
      OwnerId = other.OwnerId;
    }
    if (other.OpType != global::Proto.BATTLE_ACTION_OPERATE_TYPE.BATTLE_ACTION_OPERATE_TYPE_NONE_INVALID) {
      OpType = other.OpType;
    }
    if (other.Generation != 0) {
      Generation = other.Generation;
    }
    if (other.ChapterMapId != 0) {
      ChapterMapId = other.ChapterMapId;
    }
    if (other.SeqId != 0) {
      SeqId = other.SeqId;
    }
    if (other.ClientTickTms != 0L) {
      ClientTickTms = other.ClientTickTms;
    }
    switch (other.OpDataImplCase) {
      case OpDataImplOneofCase.AddBuffOpData:
        if (AddBuffOpData == null) {
          AddBuffOpData = new global::Proto.BATTLE_ADD_BUFF_OP_DATA();
        }
        AddBuffOpData.MergeFrom(other.AddBuffOpData);
        break;
      case OpDataImplOneofCase.FinishBuffOpData:
        if (FinishBuffOpData == null) {
          FinishBuffOpData = new global::Proto.BATTLE_FINISH_BUFF_OP_DATA();
        }
        FinishBuffOpData.MergeFrom(other.FinishBuffOpData);
        break;
      case OpDataImplOneofCase.SkillAttachOpData:
        if (SkillAttachOpData == null) {
          SkillAttachOpData = new global::Proto.BATTLE_SKILL_ATTACH_OP_DATA();
        }
        SkillAttachOpData.MergeFrom(other.SkillAttachOpData);
        break;
      case OpDataImplOneofCase.SkillDetachOpData:
        if (SkillDetachOpData == null) {
          SkillDetachOpData = new global::Proto.BATTLE_SKILL_DETACH_OP_DATA();
        }
        SkillDetachOpData.MergeFrom(other.SkillDetachOpData);
        break;
      case OpDataImplOneofCase.SkillEnableOpData:
        if (SkillEnableOpData == null) {
          SkillEnableOpData = new global::Proto.BATTLE_SKILL_ENABLE_OP_DATA();
        }
        SkillEnableOpData.MergeFrom(other.SkillEnableOpData);
        break;
      case OpDataImplOneofCase.SkillStartCastOpData:
        if (SkillStartCastOpData == null) {
          SkillStartCastOpData = new global::Proto.BATTLE_SKILL_START_CAST_OP_DATA();
        }
        SkillStartCastOpData.MergeFrom(other.SkillStartCastOpData);
        break;
      case OpDataImplOneofCase.SkillEndCastOpData:
        if (SkillEndCastOpData == null) {
          SkillEndCastOpData = new global::Proto.BATTLE_SKILL_END_CAST_OP_DATA();
        }
        SkillEndCastOpData.MergeFrom(other.SkillEndCastOpData);
        break;
      case OpDataImplOneofCase.SkillSwitchModeOpData:
        if (SkillSwitchModeOpData == null) {
          SkillSwitchModeOpData = new global::Proto.BATTLE_SWITCH_MODE_OP_DATA();
        }
        SkillSwitchModeOpData.MergeFrom(other.SkillSwitchModeOpData);
        break;
      case OpDataImplOneofCase.TriggerActionOpData:
        if (TriggerActionOpData == null) {
          TriggerActionOpData = new global::Proto.BATTLE_TRIGGER_ACTION_OP_DATA();
        }
        TriggerActionOpData.MergeFrom(other.TriggerActionOpData);
        break;
      case OpDataImplOneofCase.EntityDieOpData:
        if (EntityDieOpData == null) {
          EntityDieOpData = new global::Proto.BATTLE_ENTITY_DIE_OP_DATA();
        }
        EntityDieOpData.MergeFrom(other.EntityDieOpData);
        break;
      case OpDataImplOneofCase.EntityValueModifyData:
        if (EntityValueModifyData == null) {
          EntityValueModifyData = new global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA();
        }
        EntityValueModifyData.MergeFrom(other.EntityValueModifyData);
        break;
      case OpDataImplOneofCase.ResetBattleOpData:
        if (ResetBattleOpData == null) {
          ResetBattleOpData = new global::Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA();
        }
        ResetBattleOpData.MergeFrom(other.ResetBattleOpData);
        break;
      case OpDataImplOneofCase.UpdateDataVersionOpData:
        if (UpdateDataVersionOpData == null) {
          UpdateDataVersionOpData = new global::Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA();
        }
        UpdateDataVersionOpData.MergeFrom(other.UpdateDataVersionOpData);
        break;
      case OpDataImplOneofCase.TriggerKeywordOpData:
        if (TriggerKeywordOpData == null) {
          TriggerKeywordOpData = new global::Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA();
        }
        TriggerKeywordOpData.MergeFrom(other.TriggerKeywordOpData);
        break;
      case OpDataImplOneofCase.ShieldValueModifyOpData:
        if (ShieldValueModifyOpData == null) {
          ShieldValueModifyOpData = new global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA();
        }
        ShieldValueModifyOpData.MergeFrom(other.ShieldValueModifyOpData);
        break;
      case OpDataImplOneofCase.UpdateAtbInfoOpData:
        if (UpdateAtbInfoOpData == null) {
          UpdateAtbInfoOpData = new global::Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA();
        }
        UpdateAtbInfoOpData.MergeFrom(other.UpdateAtbInfoOpData);
        break;
      case OpDataImplOneofCase.ModifyBattleStateOpData:
        if (ModifyBattleStateOpData == null) {
          ModifyBattleStateOpData = new global::Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA();
        }
        ModifyBattleStateOpData.MergeFrom(other.ModifyBattleStateOpData);
        break;
      case OpDataImplOneofCase.ModifyPoiseValueOpData:
        if (ModifyPoiseValueOpData == null) {
          ModifyPoiseValueOpData = new global::Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA();
        }
        ModifyPoiseValueOpData.MergeFrom(other.ModifyPoiseValueOpData);
        break;
      case OpDataImplOneofCase.SetBuffEnableStateOpData:
        if (SetBuffEnableStateOpData == null) {
          SetBuffEnableStateOpData = new global::Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA();
        }
        SetBuffEnableStateOpData.MergeFrom(other.SetBuffEnableStateOpData);
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          case 8: {
            OwnerId = input.ReadUInt64();
            break;
          }
          case 16: {
            OpType = (global::Proto.BATTLE_ACTION_OPERATE_TYPE) input.ReadEnum();
            break;
          }
          case 24: {
            Generation = input.ReadUInt32();
            break;
          }
          case 32: {
            ChapterMapId = input.ReadInt32();
            break;
          }
          case 40: {
            SeqId = input.ReadInt32();
            break;
          }
          case 48: {
            ClientTickTms = input.ReadInt64();
            break;
          }
          case 810: {
            global::Proto.BATTLE_ADD_BUFF_OP_DATA subBuilder = new global::Proto.BATTLE_ADD_BUFF_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.AddBuffOpData) {
              subBuilder.MergeFrom(AddBuffOpData);
            }
            input.ReadMessage(subBuilder);
            AddBuffOpData = subBuilder;
            break;
          }
          case 818: {
            global::Proto.BATTLE_FINISH_BUFF_OP_DATA subBuilder = new global::Proto.BATTLE_FINISH_BUFF_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.FinishBuffOpData) {
              subBuilder.MergeFrom(FinishBuffOpData);
            }
            input.ReadMessage(subBuilder);
            FinishBuffOpData = subBuilder;
            break;
          }
          case 826: {
            global::Proto.BATTLE_SKILL_ATTACH_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_ATTACH_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillAttachOpData) {
              subBuilder.MergeFrom(SkillAttachOpData);
            }
            input.ReadMessage(subBuilder);
            SkillAttachOpData = subBuilder;
            break;
          }
          case 834: {
            global::Proto.BATTLE_SKILL_DETACH_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_DETACH_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillDetachOpData) {
              subBuilder.MergeFrom(SkillDetachOpData);
            }
            input.ReadMessage(subBuilder);
            SkillDetachOpData = subBuilder;
            break;
          }
          case 842: {
            global::Proto.BATTLE_SKILL_ENABLE_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_ENABLE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillEnableOpData) {
              subBuilder.MergeFrom(SkillEnableOpData);
            }
            input.ReadMessage(subBuilder);
            SkillEnableOpData = subBuilder;
            break;
          }
          case 850: {
            global::Proto.BATTLE_SKILL_START_CAST_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_START_CAST_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillStartCastOpData) {
              subBuilder.MergeFrom(SkillStartCastOpData);
            }
            input.ReadMessage(subBuilder);
            SkillStartCastOpData = subBuilder;
            break;
          }
          case 858: {
            global::Proto.BATTLE_SKILL_END_CAST_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_END_CAST_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillEndCastOpData) {
              subBuilder.MergeFrom(SkillEndCastOpData);
            }
            input.ReadMessage(subBuilder);
            SkillEndCastOpData = subBuilder;
            break;
          }
          case 866: {
            global::Proto.BATTLE_SWITCH_MODE_OP_DATA subBuilder = new global::Proto.BATTLE_SWITCH_MODE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillSwitchModeOpData) {
              subBuilder.MergeFrom(SkillSwitchModeOpData);
            }
            input.ReadMessage(subBuilder);
            SkillSwitchModeOpData = subBuilder;
            break;
          }
          case 874: {
            global::Proto.BATTLE_TRIGGER_ACTION_OP_DATA subBuilder = new global::Proto.BATTLE_TRIGGER_ACTION_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.TriggerActionOpData) {
              subBuilder.MergeFrom(TriggerActionOpData);
            }
            input.ReadMessage(subBuilder);
            TriggerActionOpData = subBuilder;
            break;
          }
          case 882: {
            global::Proto.BATTLE_ENTITY_DIE_OP_DATA subBuilder = new global::Proto.BATTLE_ENTITY_DIE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.EntityDieOpData) {
              subBuilder.MergeFrom(EntityDieOpData);
            }
            input.ReadMessage(subBuilder);
            EntityDieOpData = subBuilder;
            break;
          }
          case 890: {
            global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA subBuilder = new global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.EntityValueModifyData) {
              subBuilder.MergeFrom(EntityValueModifyData);
            }
            input.ReadMessage(subBuilder);
            EntityValueModifyData = subBuilder;
            break;
          }
          case 898: {
            global::Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA subBuilder = new global::Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ResetBattleOpData) {
              subBuilder.MergeFrom(ResetBattleOpData);
            }
            input.ReadMessage(subBuilder);
            ResetBattleOpData = subBuilder;
            break;
          }
          case 906: {
            global::Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA subBuilder = new global::Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.UpdateDataVersionOpData) {
              subBuilder.MergeFrom(UpdateDataVersionOpData);
            }
            input.ReadMessage(subBuilder);
            UpdateDataVersionOpData = subBuilder;
            break;
          }
          case 914: {
            global::Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA subBuilder = new global::Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.TriggerKeywordOpData) {
              subBuilder.MergeFrom(TriggerKeywordOpData);
            }
            input.ReadMessage(subBuilder);
            TriggerKeywordOpData = subBuilder;
            break;
          }
          case 922: {
            global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA subBuilder = new global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ShieldValueModifyOpData) {
              subBuilder.MergeFrom(ShieldValueModifyOpData);
            }
            input.ReadMessage(subBuilder);
            ShieldValueModifyOpData = subBuilder;
            break;
          }
          case 930: {
            global::Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA subBuilder = new global::Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.UpdateAtbInfoOpData) {
              subBuilder.MergeFrom(UpdateAtbInfoOpData);
            }
            input.ReadMessage(subBuilder);
            UpdateAtbInfoOpData = subBuilder;
            break;
          }
          case 938: {
            global::Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA subBuilder = new global::Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ModifyBattleStateOpData) {
              subBuilder.MergeFrom(ModifyBattleStateOpData);
            }
            input.ReadMessage(subBuilder);
            ModifyBattleStateOpData = subBuilder;
            break;
          }
          case 946: {
            global::Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA subBuilder = new global::Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ModifyPoiseValueOpData) {
              subBuilder.MergeFrom(ModifyPoiseValueOpData);
            }
            input.ReadMessage(subBuilder);
            ModifyPoiseValueOpData = subBuilder;
            break;
          }
          case 954: {
            global::Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA subBuilder = new global::Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SetBuffEnableStateOpData) {
              subBuilder.MergeFrom(SetBuffEnableStateOpData);
            }
            input.ReadMessage(subBuilder);
            SetBuffEnableStateOpData = subBuilder;
            break;
          }
        }
    }
    #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            OwnerId = input.ReadUInt64();
            break;
          }
          case 16: {
            OpType = (global::Proto.BATTLE_ACTION_OPERATE_TYPE) input.ReadEnum();
            break;
          }
          case 24: {
            Generation = input.ReadUInt32();
            break;
          }
          case 32: {
            ChapterMapId = input.ReadInt32();
            break;
          }
          case 40: {
            SeqId = input.ReadInt32();
            break;
          }
          case 48: {
            ClientTickTms = input.ReadInt64();
            break;
          }
          case 810: {
            global::Proto.BATTLE_ADD_BUFF_OP_DATA subBuilder = new global::Proto.BATTLE_ADD_BUFF_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.AddBuffOpData) {
              subBuilder.MergeFrom(AddBuffOpData);
            }
            input.ReadMessage(subBuilder);
            AddBuffOpData = subBuilder;
            break;
          }
          case 818: {
            global::Proto.BATTLE_FINISH_BUFF_OP_DATA subBuilder = new global::Proto.BATTLE_FINISH_BUFF_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.FinishBuffOpData) {
              subBuilder.MergeFrom(FinishBuffOpData);
            }
            input.ReadMessage(subBuilder);
            FinishBuffOpData = subBuilder;
            break;
          }
          case 826: {
            global::Proto.BATTLE_SKILL_ATTACH_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_ATTACH_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillAttachOpData) {
              subBuilder.MergeFrom(SkillAttachOpData);
            }
            input.ReadMessage(subBuilder);
            SkillAttachOpData = subBuilder;
            break;
          }
          case 834: {
            global::Proto.BATTLE_SKILL_DETACH_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_DETACH_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillDetachOpData) {
              subBuilder.MergeFrom(SkillDetachOpData);
            }
            input.ReadMessage(subBuilder);
            SkillDetachOpData = subBuilder;
            break;
          }
          case 842: {
            global::Proto.BATTLE_SKILL_ENABLE_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_ENABLE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillEnableOpData) {
              subBuilder.MergeFrom(SkillEnableOpData);
            }
            input.ReadMessage(subBuilder);
            SkillEnableOpData = subBuilder;
            break;
          }
          case 850: {
            global::Proto.BATTLE_SKILL_START_CAST_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_START_CAST_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillStartCastOpData) {
              subBuilder.MergeFrom(SkillStartCastOpData);
            }
            input.ReadMessage(subBuilder);
            SkillStartCastOpData = subBuilder;
            break;
          }
          case 858: {
            global::Proto.BATTLE_SKILL_END_CAST_OP_DATA subBuilder = new global::Proto.BATTLE_SKILL_END_CAST_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillEndCastOpData) {
              subBuilder.MergeFrom(SkillEndCastOpData);
            }
            input.ReadMessage(subBuilder);
            SkillEndCastOpData = subBuilder;
            break;
          }
          case 866: {
            global::Proto.BATTLE_SWITCH_MODE_OP_DATA subBuilder = new global::Proto.BATTLE_SWITCH_MODE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SkillSwitchModeOpData) {
              subBuilder.MergeFrom(SkillSwitchModeOpData);
            }
            input.ReadMessage(subBuilder);
            SkillSwitchModeOpData = subBuilder;
            break;
          }
          case 874: {
            global::Proto.BATTLE_TRIGGER_ACTION_OP_DATA subBuilder = new global::Proto.BATTLE_TRIGGER_ACTION_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.TriggerActionOpData) {
              subBuilder.MergeFrom(TriggerActionOpData);
            }
            input.ReadMessage(subBuilder);
            TriggerActionOpData = subBuilder;
            break;
          }
          case 882: {
            global::Proto.BATTLE_ENTITY_DIE_OP_DATA subBuilder = new global::Proto.BATTLE_ENTITY_DIE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.EntityDieOpData) {
              subBuilder.MergeFrom(EntityDieOpData);
            }
            input.ReadMessage(subBuilder);
            EntityDieOpData = subBuilder;
            break;
          }
          case 890: {
            global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA subBuilder = new global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.EntityValueModifyData) {
              subBuilder.MergeFrom(EntityValueModifyData);
            }
            input.ReadMessage(subBuilder);
            EntityValueModifyData = subBuilder;
            break;
          }
          case 898: {
            global::Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA subBuilder = new global::Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ResetBattleOpData) {
              subBuilder.MergeFrom(ResetBattleOpData);
            }
            input.ReadMessage(subBuilder);
            ResetBattleOpData = subBuilder;
            break;
          }
          case 906: {
            global::Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA subBuilder = new global::Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.UpdateDataVersionOpData) {
              subBuilder.MergeFrom(UpdateDataVersionOpData);
            }
            input.ReadMessage(subBuilder);
            UpdateDataVersionOpData = subBuilder;
            break;
          }
          case 914: {
            global::Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA subBuilder = new global::Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.TriggerKeywordOpData) {
              subBuilder.MergeFrom(TriggerKeywordOpData);
            }
            input.ReadMessage(subBuilder);
            TriggerKeywordOpData = subBuilder;
            break;
          }
          case 922: {
            global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA subBuilder = new global::Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ShieldValueModifyOpData) {
              subBuilder.MergeFrom(ShieldValueModifyOpData);
            }
            input.ReadMessage(subBuilder);
            ShieldValueModifyOpData = subBuilder;
            break;
          }
          case 930: {
            global::Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA subBuilder = new global::Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.UpdateAtbInfoOpData) {
              subBuilder.MergeFrom(UpdateAtbInfoOpData);
            }
            input.ReadMessage(subBuilder);
            UpdateAtbInfoOpData = subBuilder;
            break;
          }
          case 938: {
            global::Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA subBuilder = new global::Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ModifyBattleStateOpData) {
              subBuilder.MergeFrom(ModifyBattleStateOpData);
            }
            input.ReadMessage(subBuilder);
            ModifyBattleStateOpData = subBuilder;
            break;
          }
          case 946: {
            global::Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA subBuilder = new global::Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.ModifyPoiseValueOpData) {
              subBuilder.MergeFrom(ModifyPoiseValueOpData);
            }
            input.ReadMessage(subBuilder);
            ModifyPoiseValueOpData = subBuilder;
            break;
          }
          case 954: {
            global::Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA subBuilder = new global::Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA();
            if (opDataImplCase_ == OpDataImplOneofCase.SetBuffEnableStateOpData) {
              subBuilder.MergeFrom(SetBuffEnableStateOpData);
            }
            input.ReadMessage(subBuilder);
            SetBuffEnableStateOpData = subBuilder;
            break;
          }
        }
    }
  }
}
}
