using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of QUEST_OBJECTIVE_DETAIL: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class QUEST_OBJECTIVE_DETAIL {

    public QUEST_OBJECTIVE_DETAIL() {
      OnConstruction();
    }

    partial void OnConstruction();

    public QUEST_OBJECTIVE_DETAIL(QUEST_OBJECTIVE_DETAIL other) : this() {
      hashValue_ = other.hashValue_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
