/*
 * Builds BATTLE_CLIENT_OP_DATA instances either empty or as an independent copy of another. Both
 * paths run OnConstruction first, since the copy constructor chains to the empty one. The copy
 * then assigns the plain fields, records which op payload the source carries, clones only that
 * payload, and copies the unknown-field set last.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_CLIENT_OP_DATA: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_CLIENT_OP_DATA {

    public BATTLE_CLIENT_OP_DATA() {
      OnConstruction();
    }

    /// <summary>
    /// Hook with no body here; the language removes the call in the constructor when no declaration
    /// of the class gives it one.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Requires a non-null other; chaining to this() runs OnConstruction before any field is
    /// copied, so the source's values overwrite anything it sets.
    /// </summary>
    public BATTLE_CLIENT_OP_DATA(BATTLE_CLIENT_OP_DATA other) : this() {
      ownerId_ = other.ownerId_;
      opType_ = other.opType_;
      generation_ = other.generation_;
      chapterMapId_ = other.chapterMapId_;
      seqId_ = other.seqId_;
      clientTickTms_ = other.clientTickTms_;
      // The case is copied directly, so a source whose case matches no branch below leaves the
      // copy with that same case and no payload cloned.
      opDataImplCase_ = other.opDataImplCase_;
      // Only the source's active member is read: for a source carrying SkillEndCastOpData, just
      // that message is cloned and every other branch is skipped.
      switch (other.opDataImplCase_) {
        case OpDataImplOneofCase.AddBuffOpData:
          // Clone gives the copy its own payload message, so editing the copy's op data does not
          // reach the source.
          AddBuffOpData = other.AddBuffOpData.Clone();
          break;
        case OpDataImplOneofCase.FinishBuffOpData:
          FinishBuffOpData = other.FinishBuffOpData.Clone();
          break;
        case OpDataImplOneofCase.SkillAttachOpData:
          SkillAttachOpData = other.SkillAttachOpData.Clone();
          break;
        case OpDataImplOneofCase.SkillDetachOpData:
          SkillDetachOpData = other.SkillDetachOpData.Clone();
          break;
        case OpDataImplOneofCase.SkillEnableOpData:
          SkillEnableOpData = other.SkillEnableOpData.Clone();
          break;
        case OpDataImplOneofCase.SkillStartCastOpData:
          SkillStartCastOpData = other.SkillStartCastOpData.Clone();
          break;
        case OpDataImplOneofCase.SkillEndCastOpData:
          SkillEndCastOpData = other.SkillEndCastOpData.Clone();
          break;
        case OpDataImplOneofCase.SkillSwitchModeOpData:
          SkillSwitchModeOpData = other.SkillSwitchModeOpData.Clone();
          break;
        case OpDataImplOneofCase.TriggerActionOpData:
          TriggerActionOpData = other.TriggerActionOpData.Clone();
          break;
        case OpDataImplOneofCase.EntityDieOpData:
          EntityDieOpData = other.EntityDieOpData.Clone();
          break;
        case OpDataImplOneofCase.EntityValueModifyData:
          EntityValueModifyData = other.EntityValueModifyData.Clone();
          break;
        case OpDataImplOneofCase.ResetBattleOpData:
          ResetBattleOpData = other.ResetBattleOpData.Clone();
          break;
        case OpDataImplOneofCase.UpdateDataVersionOpData:
          UpdateDataVersionOpData = other.UpdateDataVersionOpData.Clone();
          break;
        case OpDataImplOneofCase.TriggerKeywordOpData:
          TriggerKeywordOpData = other.TriggerKeywordOpData.Clone();
          break;
        case OpDataImplOneofCase.ShieldValueModifyOpData:
          ShieldValueModifyOpData = other.ShieldValueModifyOpData.Clone();
          break;
        case OpDataImplOneofCase.UpdateAtbInfoOpData:
          UpdateAtbInfoOpData = other.UpdateAtbInfoOpData.Clone();
          break;
        case OpDataImplOneofCase.ModifyBattleStateOpData:
          ModifyBattleStateOpData = other.ModifyBattleStateOpData.Clone();
          break;
        case OpDataImplOneofCase.ModifyPoiseValueOpData:
          ModifyPoiseValueOpData = other.ModifyPoiseValueOpData.Clone();
          break;
        case OpDataImplOneofCase.SetBuffEnableStateOpData:
          SetBuffEnableStateOpData = other.SetBuffEnableStateOpData.Clone();
          break;
      }
      // Copied as a separate set, so unknown data merged into the copy later does not appear in
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
