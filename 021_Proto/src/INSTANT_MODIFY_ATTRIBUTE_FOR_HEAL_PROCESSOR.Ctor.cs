using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR {

    public INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR() {
      OnConstruction();
    }

    partial void OnConstruction();

    public INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR(INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR other) : this() {
      type_ = other.type_;
      targetSide_ = other.targetSide_;
      attrModifier_ = other.attrModifier_ != null ? other.attrModifier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
