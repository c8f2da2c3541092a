using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BREAKING_ATTACK_CALCULATION: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BREAKING_ATTACK_CALCULATION {

    public BREAKING_ATTACK_CALCULATION() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BREAKING_ATTACK_CALCULATION(BREAKING_ATTACK_CALCULATION other) : this() {
      type_ = other.type_;
      atkScale_ = other.atkScale_ != null ? other.atkScale_.Clone() : null;
      multiplier_ = other.multiplier_ != null ? other.multiplier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
