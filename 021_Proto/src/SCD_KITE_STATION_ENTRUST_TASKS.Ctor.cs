using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_KITE_STATION_ENTRUST_TASKS: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_KITE_STATION_ENTRUST_TASKS {

    public SCD_KITE_STATION_ENTRUST_TASKS() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_KITE_STATION_ENTRUST_TASKS(SCD_KITE_STATION_ENTRUST_TASKS other) : this() {
      taskLibIdx_ = other.taskLibIdx_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
