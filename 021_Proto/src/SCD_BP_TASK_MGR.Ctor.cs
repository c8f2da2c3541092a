using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_BP_TASK_MGR: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_BP_TASK_MGR {

    public SCD_BP_TASK_MGR() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_BP_TASK_MGR(SCD_BP_TASK_MGR other) : this() {
      labels_ = other.labels_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
