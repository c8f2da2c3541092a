using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_MODIFY_RESULT: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_MODIFY_RESULT {

    public BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_MODIFY_RESULT() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_MODIFY_RESULT(BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_MODIFY_RESULT other) : this() {
      clientBaseModifier_ = other.clientBaseModifier_;
      clientMultiplierCnt_ = other.clientMultiplierCnt_;
      clientValBeforeModify_ = other.clientValBeforeModify_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
