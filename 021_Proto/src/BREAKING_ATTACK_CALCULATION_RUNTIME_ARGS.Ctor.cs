using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BREAKING_ATTACK_CALCULATION_RUNTIME_ARGS: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BREAKING_ATTACK_CALCULATION_RUNTIME_ARGS {

    public BREAKING_ATTACK_CALCULATION_RUNTIME_ARGS() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BREAKING_ATTACK_CALCULATION_RUNTIME_ARGS(BREAKING_ATTACK_CALCULATION_RUNTIME_ARGS other) : this() {
      clientAtkScale_ = other.clientAtkScale_;
      clientMultiplier_ = other.clientMultiplier_;
      clientAttackerAtk_ = other.clientAttackerAtk_;
      clientDefenderBreakingAttackDmgTakenScalar_ = other.clientDefenderBreakingAttackDmgTakenScalar_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
