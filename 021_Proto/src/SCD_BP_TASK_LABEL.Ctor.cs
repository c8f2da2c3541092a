using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_BP_TASK_LABEL: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_BP_TASK_LABEL {

    public SCD_BP_TASK_LABEL() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_BP_TASK_LABEL(SCD_BP_TASK_LABEL other) : this() {
      taskLabelId_ = other.taskLabelId_;
      visibleConditions_ = other.visibleConditions_.Clone();
      visibleTms_ = other.visibleTms_;
      groups_ = other.groups_.Clone();
      closeStatus_ = other.closeStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
