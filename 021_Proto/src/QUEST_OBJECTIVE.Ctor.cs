using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of QUEST_OBJECTIVE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class QUEST_OBJECTIVE {

    public QUEST_OBJECTIVE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public QUEST_OBJECTIVE(QUEST_OBJECTIVE other) : this() {
      conditionId_ = other.conditionId_;
      extraDetails_ = other.extraDetails_.Clone();
      values_ = other.values_.Clone();
      isComplete_ = other.isComplete_;
      descriptionIndex_ = other.descriptionIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
