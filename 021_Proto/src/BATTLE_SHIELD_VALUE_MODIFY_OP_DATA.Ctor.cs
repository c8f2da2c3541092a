using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_SHIELD_VALUE_MODIFY_OP_DATA: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_SHIELD_VALUE_MODIFY_OP_DATA {

    public BATTLE_SHIELD_VALUE_MODIFY_OP_DATA() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BATTLE_SHIELD_VALUE_MODIFY_OP_DATA(BATTLE_SHIELD_VALUE_MODIFY_OP_DATA other) : this() {
      buffInstId_ = other.buffInstId_;
      shieldValue_ = other.shieldValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
