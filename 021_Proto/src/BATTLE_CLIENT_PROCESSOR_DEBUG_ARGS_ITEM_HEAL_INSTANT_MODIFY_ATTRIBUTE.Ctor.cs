using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTE {

    public BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTE(BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM_HEAL_INSTANT_MODIFY_ATTRIBUTE other) : this() {
      clientValue_ = other.clientValue_;
      attrModifierDebugData_ = other.attrModifierDebugData_ != null ? other.attrModifierDebugData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
