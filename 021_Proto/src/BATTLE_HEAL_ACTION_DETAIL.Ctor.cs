/*
 * Builds BATTLE_HEAL_ACTION_DETAIL, either empty through OnConstruction or as a copy of another.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_HEAL_ACTION_DETAIL: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_HEAL_ACTION_DETAIL {

    public BATTLE_HEAL_ACTION_DETAIL() {
      // OnConstruction is a partial hook; with no body given anywhere, the compiler drops the
      // call.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Chaining to this() runs OnConstruction before any field is copied; a null other throws on
    /// the first read.
    /// </summary>
    public BATTLE_HEAL_ACTION_DETAIL(BATTLE_HEAL_ACTION_DETAIL other) : this() {
      sourceId_ = other.sourceId_;
      targetId_ = other.targetId_;
      value_ = other.value_;
      // A null sub-message stays null in the copy instead of becoming an empty message, so
      // HasX-style null checks give the same answer on both.
      modifierArgs_ = other.modifierArgs_ != null ? other.modifierArgs_.Clone() : null;
      curHp_ = other.curHp_;
      battleReportInfo_ = other.battleReportInfo_ != null ? other.battleReportInfo_.Clone() : null;
      calculationCheckArgs_ = other.calculationCheckArgs_ != null ? other.calculationCheckArgs_.Clone() : null;
      healerAttrModifierDebugData_ = other.healerAttrModifierDebugData_ != null ? other.healerAttrModifierDebugData_.Clone() : null;
      receiverAttrModifierDebugData_ = other.receiverAttrModifierDebugData_ != null ? other.receiverAttrModifierDebugData_.Clone() : null;
      calculateHealCheckArgs_ = other.calculateHealCheckArgs_ != null ? other.calculateHealCheckArgs_.Clone() : null;
      attributeHealMode_ = other.attributeHealMode_;
      // Unknown fields are cloned too, so the copy writes the same bytes as other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
