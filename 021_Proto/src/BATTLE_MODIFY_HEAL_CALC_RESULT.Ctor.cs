using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_MODIFY_HEAL_CALC_RESULT: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_MODIFY_HEAL_CALC_RESULT {

    public BATTLE_MODIFY_HEAL_CALC_RESULT() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BATTLE_MODIFY_HEAL_CALC_RESULT(BATTLE_MODIFY_HEAL_CALC_RESULT other) : this() {
      modifyType_ = other.modifyType_;
      multiplier_ = other.multiplier_ != null ? other.multiplier_.Clone() : null;
      multiplierCnt_ = other.multiplierCnt_ != null ? other.multiplierCnt_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
